/*
 * Stacks one walkthrough step vertically: close button, icon, header, text and action button, with
 * public properties passing straight through to those controls. Both buttons bind their commands
 * to CloseCommand and MoveNextCommand on the binding context, so they run no command until a
 * context providing those is set.
 */
using Xamarin.Forms;

namespace TorraVio
{
    public class WalkthroughMinimalStepItemTemplate : ContentPage
    {
        readonly Label icon = new Label();
        readonly Label header = new Label();
        readonly Label text = new Label();
        readonly Button button = new Button();

        public WalkthroughMinimalStepItemTemplate()
        {
            var close = new Button { Text = "✕" };
            close.SetBinding(Button.CommandProperty, "CloseCommand");
            button.SetBinding(Button.CommandProperty, "MoveNextCommand");
            Content = new StackLayout { Children = { close, icon, header, text, button } };
        }

        public string Header { get => header.Text; set => header.Text = value; }

        public string Text { get => text.Text; set => text.Text = value; }

        public string IconText { get => icon.Text; set => icon.Text = value; }

        public Color IconColor { get => icon.TextColor; set => icon.TextColor = value; }

        public string ButtonText { get => button.Text; set => button.Text = value; }
    }
}
