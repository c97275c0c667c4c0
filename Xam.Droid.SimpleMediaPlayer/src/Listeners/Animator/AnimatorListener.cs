/*
 * Adapts Android's animator listener to a C# delegate so that callers can react to an animation
 * ending without writing a subclass; start, repeat and cancel notifications are accepted and
 * ignored.
 */
using Android.Animation;
using static Android.Animation.Animator;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.Animator
{
    public class AnimatorListener : Java.Lang.Object, IAnimatorListener
    {
        /// <summary>
        /// While this is null, the end notification does nothing.
        /// </summary>
        public System.Action<Android.Animation.Animator> OnAnimationEndAction;

        public void OnAnimationCancel(Android.Animation.Animator animation)
        {
        }

        public void OnAnimationEnd(Android.Animation.Animator animation)
        {
            OnAnimationEndAction?.Invoke(animation);
        }

        public void OnAnimationRepeat(Android.Animation.Animator animation)
        {
        }

        public void OnAnimationStart(Android.Animation.Animator animation)
        {
        }
    }
}
