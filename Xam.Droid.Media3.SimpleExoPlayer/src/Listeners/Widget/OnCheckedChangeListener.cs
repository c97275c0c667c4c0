/*
 * Wraps a CompoundButton's checked-state callback, forwarding the button and its new state to an
 * optional delegate.
 */
using System;
using Android.Widget;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners.Widget
{
    internal class OnCheckedChangeListener : Java.Lang.Object, CompoundButton.IOnCheckedChangeListener
    {
        internal Action<CompoundButton, bool> OnCheckedChangeListenerAction;

        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            OnCheckedChangeListenerAction?.Invoke(buttonView, isChecked);
        }
    }
}
