/*
 * Forwards compound button checked-state changes to an internal action, so code in this assembly
 * can react to toggles with a lambda.
 */
using Android.Widget;
using Java.Interop;
using System;
using static Android.Widget.CompoundButton;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.Widget
{
    class OnCheckedChangeListener : Java.Lang.Object, IOnCheckedChangeListener
    {
        internal Action<CompoundButton, bool> OnCheckedChangeListenerAction;
        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            OnCheckedChangeListenerAction?.Invoke(buttonView, isChecked);
        }
    }
}
