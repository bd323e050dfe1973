/*
 * Fills the app's shared resources with walkthrough style, color and captions, then opens the
 * minimal walkthrough.
 */
using Xamarin.Forms;

namespace TorraVio
{
    public class App : Application
    {
        public App()
        {
            Resources = new ResourceDictionary
            {
                { "WalkthroughStepStyle", new Style(typeof(Page)) },
                { "BasePageColor", Color.White },
                { "WalkthroughHeaderWelcome", "Welcome" },
                { "StringNext", "Next" },
                { "StringFinish", "Finish" }
            };
            // Built after the resources are set, so lookups made while the page is built find
            // them.
            MainPage = new WalkthroughMinimalPage();
        }
    }
}
