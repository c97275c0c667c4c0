/*
 * Forwards MediaPlayer info events to an assignable delegate through an explicit interface
 * implementation, so OnInfo is reachable only through the interface.
 */
using Android.Media;
using System;
using static Android.Media.MediaPlayer;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.MediaPlayer
{
    public class OnInfoListener : Java.Lang.Object, IOnInfoListener
    {
        public delegate bool OnInfoEvent(Android.Media.MediaPlayer mp, MediaInfo what, int extra);
        public OnInfoEvent OnInfoAction;

        bool IOnInfoListener.OnInfo(Android.Media.MediaPlayer mp, MediaInfo what, int extra)
        {
            // Returns false when no delegate is set.
            return OnInfoAction?.Invoke(mp, what, extra) ?? false;
        }
    }
}
