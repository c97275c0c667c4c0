/*
 * Adapts AndroidX's window-insets callback to a C# function that receives the view and insets and
 * returns the insets to pass on.
 */
using System;
using AndroidX.Core.View;
using Java.Lang;
using Java.Util;
using static Android.Views.WindowInsetsAnimation;
using static AndroidX.Core.View.WindowInsetsCompat;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.View
{
    public class XOnApplyWindowInsetsListener : Java.Lang.Object, IOnApplyWindowInsetsListener
    {
        public Func<Android.Views.View, WindowInsetsCompat, WindowInsetsCompat> OnApplyWindowInsetsAction;

        public WindowInsetsCompat OnApplyWindowInsets(Android.Views.View v, WindowInsetsCompat insets)
        {
            // Returns null when no function is assigned.
            return OnApplyWindowInsetsAction?.Invoke(v, insets);
        }
    }
}
