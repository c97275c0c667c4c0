/*
 * Lets a C# function handle window insets for a view and return the insets to pass on.
 */
using System;
using Android.Views;
using AndroidX.Core.View;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners.View
{
    public class XOnApplyWindowInsetsListener : Java.Lang.Object, IOnApplyWindowInsetsListener
    {
        public Func<Android.Views.View, WindowInsetsCompat, WindowInsetsCompat> OnApplyWindowInsetsAction;

        public WindowInsetsCompat OnApplyWindowInsets(Android.Views.View v, WindowInsetsCompat insets)
        {
            // With no function assigned, this returns null instead of the incoming insets.
            return OnApplyWindowInsetsAction?.Invoke(v, insets);
        }
    }
}
