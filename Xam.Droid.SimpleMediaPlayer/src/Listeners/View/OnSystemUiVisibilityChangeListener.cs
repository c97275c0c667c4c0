/*
 * Relays system UI visibility changes, such as the status bar showing or hiding, to an optional
 * delegate that receives the new visibility flags.
 */
using Android.Runtime;
using Android.Views;
using static Android.Views.View;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.View
{
    public class OnSystemUiVisibilityChangeListener : Java.Lang.Object, IOnSystemUiVisibilityChangeListener
    {
        public delegate void OnSystemUiVisibilityEvent(Android.Views.StatusBarVisibility visibility);
        public OnSystemUiVisibilityEvent OnSystemUiVisibilityChangeAction;

        /// <summary>
        /// Nothing happens while no delegate is assigned.
        /// </summary>
        public void OnSystemUiVisibilityChange([GeneratedEnum] StatusBarVisibility visibility)
        {
            OnSystemUiVisibilityChangeAction?.Invoke(visibility);
        }
    }
}
