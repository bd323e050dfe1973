/*
 * Shows a walkthrough page whose view model closes or advances it through the page's Close and
 * MoveNext callbacks.
 */
namespace TorraVio
{
    public partial class WalkthroughMinimalPage : WalkthroughBasePage
    {
        public WalkthroughMinimalPage()
        {
            InitializeComponent();

            BindingContext = new WalkthroughViewModel(Close, MoveNext);
        }
    }
}
