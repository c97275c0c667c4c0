/*
 * Forwards long clicks to a C# delegate, and always reports them as consumed even when no delegate
 * is set.
 */
using System;
using Android.Views;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners.View
{
    internal class OnLongClickListener : Java.Lang.Object, Android.Views.View.IOnLongClickListener
    {
        internal Action<Android.Views.View> OnLongClickAction;

        public bool OnLongClick(Android.Views.View v)
        {
            OnLongClickAction?.Invoke(v);
            // Returning true tells Android the long click was handled.
            return true;
        }
    }
}
