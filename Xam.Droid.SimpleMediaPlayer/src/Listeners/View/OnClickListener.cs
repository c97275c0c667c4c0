/*
 * Wraps a delegate as an Android click listener so a lambda can handle a view's clicks; while it
 * is unset, clicks do nothing.
 */
using Android.Views;
using static Android.Views.View;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.View
{
    public class OnClickListener : Java.Lang.Object, IOnClickListener
    {
        public delegate void OnClickEvent(Android.Views.View v);
        public OnClickEvent OnClickAction;

        public void OnClick(Android.Views.View v)
        {
            OnClickAction?.Invoke(v);
        }
    }
}
