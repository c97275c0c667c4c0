/*
 * Routes view touch events to an assignable delegate, whose result tells Android whether the event
 * was consumed.
 */
using Android.Views;
using Java.Interop;
using static Android.Views.View;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.View
{
    internal class OnTouchListener : Java.Lang.Object, IOnTouchListener
    {
        public delegate bool OnTouchEvent(Android.Views.View v, MotionEvent e);
        public OnTouchEvent OnTouchAction;

        public bool OnTouch(Android.Views.View v, MotionEvent e)
        {
            // With no delegate, this returns true and consumes every touch.
            return OnTouchAction?.Invoke(v, e) ?? true;
        }
    }
}
