/*
 * Relays the MediaPlayer's seek-complete notification to an optional C# action; if no action is
 * assigned, the notification is dropped.
 */
using Android.Media;
using System;
using static Android.Media.MediaPlayer;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.MediaPlayer
{
    public class OnSeekCompleteListener : Java.Lang.Object, IOnSeekCompleteListener
    {
        public Action<Android.Media.MediaPlayer> OnSeekCompleteAction;

        public void OnSeekComplete(Android.Media.MediaPlayer mp)
        {
            OnSeekCompleteAction?.Invoke(mp);
        }
    }
}
