/*
 * Relays system UI visibility changes, carrying the StatusBarVisibility flags, to a C# delegate.
 * Changes are dropped while OnSystemUiVisibilityChangeAction is null.
 */
using Android.Views;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners.View
{
    public class OnSystemUiVisibilityChangeListener : Object, Android.Views.View.IOnSystemUiVisibilityChangeListener
    {
        public OnSystemUiVisibilityEvent OnSystemUiVisibilityChangeAction;

        public delegate void OnSystemUiVisibilityEvent(StatusBarVisibility visibility);

        public void OnSystemUiVisibilityChange([Android.Runtime.GeneratedEnum] StatusBarVisibility visibility)
        {
            OnSystemUiVisibilityChangeAction?.Invoke(visibility);
        }
    }
}
