/*
 * Wraps the close and move-next actions as commands, the ones the step template's buttons bind to
 * by name.
 */
using System;
using Xamarin.Forms;

namespace TorraVio
{
    public class WalkthroughViewModel
    {
        public WalkthroughViewModel(Action close, Action moveNext)
        {
            CloseCommand = new Command(close);
            MoveNextCommand = new Command(moveNext);
        }

        public Command CloseCommand { get; }

        public Command MoveNextCommand { get; }
    }
}
