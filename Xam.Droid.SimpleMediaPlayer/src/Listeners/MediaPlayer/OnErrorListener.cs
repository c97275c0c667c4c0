/*
 * Forwards MediaPlayer error callbacks to an assignable delegate and returns its boolean result to
 * Android as whether the error was handled.
 */
using Android.Media;
using Android.Runtime;
using System;
using static Android.Media.MediaPlayer;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.MediaPlayer
{
    public class OnErrorListener : Java.Lang.Object, IOnErrorListener
    {
        public delegate bool OnErrorEvent(Android.Media.MediaPlayer mp, MediaError what, int extra);
        public OnErrorEvent OnErrorAction;

        public bool OnError(Android.Media.MediaPlayer mp, [GeneratedEnum] MediaError what, int extra)
        {
            // With no delegate assigned, the error is reported as not handled.
            return OnErrorAction?.Invoke(mp, what, extra) ?? false;
        }
    }
}
