/*
 * Bridges SeekBar progress and touch-tracking callbacks to three actions that are assigned
 * independently, so a caller can wire only the events it needs; each unset action turns its
 * callback into a no-op.
 */
using Android.Widget;
using System;
using static Android.Widget.SeekBar;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.SeekBar
{
    public class OnSeekBarChangeListener : Java.Lang.Object, IOnSeekBarChangeListener
    {
        /// <summary>
        /// The bool argument separates user drags from progress set in code.
        /// </summary>
        public Action<Android.Widget.SeekBar, int, bool> OnProgressChangedAction;
        public Action<Android.Widget.SeekBar> OnStartTrackingTouchAction;
        public Action<Android.Widget.SeekBar> OnStopTrackingTouchAction;

        public void OnProgressChanged(Android.Widget.SeekBar seekBar, int progress, bool fromUser)
        {
            OnProgressChangedAction?.Invoke(seekBar, progress, fromUser);
        }

        public void OnStartTrackingTouch(Android.Widget.SeekBar seekBar)
        {
            OnStartTrackingTouchAction?.Invoke(seekBar);
        }

        public void OnStopTrackingTouch(Android.Widget.SeekBar seekBar)
        {
            OnStopTrackingTouchAction?.Invoke(seekBar);
        }
    }
}
