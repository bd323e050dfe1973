/*
 * Carousel page whose steps advance one child at a time and which quits the application after the
 * last.
 */
using Xamarin.Forms;

namespace TorraVio
{
    public class WalkthroughBasePage : CarouselPage
    {
        protected void Close()
        {
            Application.Current.Quit();
        }

        protected void MoveNext()
        {
            // With three pages, index 2 gives next 3, which is not below the count, so it closes.
            var next = Children.IndexOf(CurrentPage) + 1;
            if (next < Children.Count)
                CurrentPage = Children[next];
            else
                Close();
        }
    }
}
