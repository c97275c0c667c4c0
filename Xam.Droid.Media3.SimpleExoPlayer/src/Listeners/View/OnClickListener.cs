/*
 * Bridges Android view clicks to a C# delegate of type OnClickEvent; a click does nothing while no
 * delegate is assigned.
 */
using System;
using Android.Views;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners.View
{
    public class OnClickListener : Java.Lang.Object, Android.Views.View.IOnClickListener
    {
        public OnClickEvent OnClickAction;

        public delegate void OnClickEvent(Android.Views.View v);

        public void OnClick(Android.Views.View v)
        {
            OnClickAction?.Invoke(v);
        }
    }
}
