/*
 * Adapts a C# delegate to Android's dialog click callback, forwarding the dialog and the clicked
 * item index.
 */
using System;
using Android.Content;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners
{
    internal class DialogInterfaceOnClickListener : Java.Lang.Object, IDialogInterfaceOnClickListener
    {
        internal Action<IDialogInterface, int> OnClickAction;

        public void OnClick(IDialogInterface dialog, int which)
        {
            // If no delegate has been assigned, the click is ignored.
            OnClickAction?.Invoke(dialog, which);
        }
    }
}
