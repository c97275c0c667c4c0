/*
 * Reacts to ExoPlayer events by updating the embedded player's view and its hosting activity.
 * Playing keeps the screen on and makes the controller background transparent. Pausing or stopping
 * turns the keep-screen-on off and schedules a dark controller background five seconds later,
 * which resuming cancels. It also hides the controller when ready-and-playing or buffering, exits
 * the activity at the end of playback, shows playback errors, sets the title, and refreshes video
 * and codec info when tracks or the video size change. Most callbacks are empty.
 */
using System;
using Android.OS;
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer;
using Androidx.Media3.UI;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer.Listeners
{
    internal class PlayerListener : Java.Lang.Object, IPlayer.IListener
    {
        /// <summary>
        /// Only OnPlayerError uses this field. The other handlers reach the player through
        /// PlayerActivity.EmbeddedExoPlayer.
        /// </summary>
        EmbeddedExoPlayer mEmbeddedPlayer;
        Handler mSetControllerDarkBackgroundHandler;
        /// <summary>
        /// Read once, when the instance is created, so it keeps pointing to the activity that was
        /// current at that moment.
        /// </summary>
        ExoPlayerActivity PlayerActivity = ExoPlayerActivity.Current;

        public PlayerListener(EmbeddedExoPlayer embeddedPlayer)
        {
            mEmbeddedPlayer = embeddedPlayer;
            // Any message delivered to this handler, whatever its content, switches the controller
            // to the dark background.
            mSetControllerDarkBackgroundHandler = new Handler(msg => { SetControllerDarkBackground(); });
        }

        public void OnAudioAttributesChanged(AudioAttributes audioAttributes)
        {
        }

        public void OnAudioSessionIdChanged(int audioSessionId)
        {
        }

        public void OnAvailableCommandsChanged(IPlayer.Commands availableCommands)
        {
        }

        public void OnCues(Androidx.Media3.Common.Text.CueGroup cueGroup)
        {
        }

        public void OnDeviceInfoChanged(DeviceInfo deviceInfo)
        {
        }

        public void OnDeviceVolumeChanged(int volume, bool muted)
        {
        }

        public void OnEvents(IPlayer player, IPlayer.Events events)
        {
        }


        public void OnIsLoadingChanged(bool isLoading)
        {
        }

        /// <summary>
        /// Each play/pause transition either cancels or arms the delayed dark-background message,
        /// so only the latest pause leads to a background change.
        /// </summary>
        public void OnIsPlayingChanged(bool isPlaying)
        {
            if (isPlaying)
            {
                PlayerActivity.SetKeepScreenOn();
                SetControllerTransparentBackground();
            }
            else
            {
                PlayerActivity.SetKeepScreenOff();
                // Posts message 0 to run five seconds (5000 ms) later;
                // SetControllerTransparentBackground removes it if playback resumes first.
                mSetControllerDarkBackgroundHandler?.SendEmptyMessageDelayed(0, 5000);
            }
        }

        void SetControllerTransparentBackground()
        {
            // Cancels a pending dark-background switch so it cannot override the transparent
            // background after playback resumes.
            mSetControllerDarkBackgroundHandler?.RemoveMessages(0);
            PlayerActivity.EmbeddedExoPlayer?.PlayerView?.SetControllerTransparentBackground();
        }

        void SetControllerDarkBackground()
        {
            PlayerActivity.EmbeddedExoPlayer?.PlayerView.SetControllerDarkBackground();
        }

        public void OnLoadingChanged(bool isLoading)
        {
        }

        public void OnMaxSeekToPreviousPositionChanged(long maxSeekToPreviousPositionMs)
        {
        }

        public void OnMediaItemTransition(MediaItem mediaItem, int reason)
        {
        }

        /// <summary>
        /// The title is updated only when metadata carries one; a missing title leaves the previous
        /// text shown.
        /// </summary>
        public void OnMediaMetadataChanged(MediaMetadata mediaMetadata)
        {
            if (mediaMetadata == null) return;
            if (mediaMetadata.Title != null)
            {
                PlayerActivity.EmbeddedExoPlayer.PlayerView.SetTitleText(mediaMetadata.Title.ToString());
            }
        }

        public void OnMetadata(Metadata metadata)
        {
        }

        public void OnPlaybackParametersChanged(PlaybackParameters playbackParameters)
        {
        }

        /// <summary>
        /// PlayWhenReady is read before the switch, so the Ready case hides the controller only
        /// when playback should start. Idle and other states are ignored.
        /// </summary>
        public void OnPlaybackStateChanged(int playbackState)
        {
            var playWhenReady = PlayerActivity.EmbeddedExoPlayer.ExoPlayer.PlayWhenReady;
            switch (playbackState)
            {
                case IPlayer.StateReady:
                    {
                        var format = PlayerActivity.EmbeddedExoPlayer.ExoPlayer.VideoFormat;
                        if (format != null)
                        {
                            // Subtitle margins are recomputed from the current video format once
                            // the player is ready, and only if a video format exists.
                            PlayerActivity.EmbeddedExoPlayer.PlayerView.updateSubtitleViewMargin(format);
                        }
                        // 判断是否在播放状态
                        if (playWhenReady)
                        {
                            PlayerActivity.EmbeddedExoPlayer.PlayerView.HideController();
                        }
                        break;
                    }

                case IPlayer.StateBuffering:
                    // The controller is hidden while buffering regardless of PlayWhenReady.
                    PlayerActivity.EmbeddedExoPlayer.PlayerView.HideController();
                    break;
                case IPlayer.StateEnded:
                    // Reaching the end of the media closes the activity.
                    PlayerActivity.Exit();
                    break;
            }
        }

        public void OnPlaybackSuppressionReasonChanged(int playbackSuppressionReason)
        {
        }

        public void OnPlayerError(PlaybackException error)
        {
            // Only ExoPlaybackException errors reach the view; other PlaybackException types are
            // dropped.
            if (error is ExoPlaybackException)
            {
                var evt = (ExoPlaybackException)error;
                mEmbeddedPlayer.PlayerView.ShowError(evt);
            }
        }

        public void OnPlayerErrorChanged(PlaybackException error)
        {
        }

        public void OnPlayerStateChanged(bool playWhenReady, int playbackState)
        {
        }

        public void OnPlaylistMetadataChanged(MediaMetadata mediaMetadata)
        {
        }

        public void OnPlayWhenReadyChanged(bool playWhenReady, int reason)
        {
        }

        public void OnPositionDiscontinuity(int reason)
        {
        }

        public void OnRenderedFirstFrame()
        {
        }

        public void OnRepeatModeChanged(int repeatMode)
        {
        }

        public void OnSeekBackIncrementChanged(long seekBackIncrementMs)
        {
        }

        public void OnSeekForwardIncrementChanged(long seekForwardIncrementMs)
        {
        }

        public void OnSeekProcessed()
        {
        }

        public void OnShuffleModeEnabledChanged(bool shuffleModeEnabled)
        {
        }

        public void OnSkipSilenceEnabledChanged(bool skipSilenceEnabled)
        {
        }

        public void OnSurfaceSizeChanged(int width, int height)
        {
        }

        public void OnTimelineChanged(Timeline timeline, int reason)
        {
        }

        public void OnTracksChanged(global::Androidx.Media3.Common.Tracks tracks)
        {
            // Any track change refreshes the video info shown by the embedded player.
            PlayerActivity.EmbeddedExoPlayer.SetVideoInfo();
        }

        public void OnTrackSelectionParametersChanged(TrackSelectionParameters parameters)
        {
        }

        /// <summary>
        /// Finds the format in a video track group whose width and height match the new size.
        /// Example: a group holding 1920x1080, 1280x720 and 640x360 with a 1280x720 size yields the
        /// second format and a count of 3, so the quality button is shown.
        /// </summary>
        public void OnVideoSizeChanged(VideoSize videoSize)
        {
            Format format = null;
            var videoTrackCount = 0;
            var groups = PlayerActivity.EmbeddedExoPlayer.ExoPlayer.CurrentTrackGroups;
            for (var i = 0; i < groups.Length; i++)
            {
                var group = groups.Get(i);
                if (group != null && group.Type == C.TrackTypeVideo)
                {
                    // If no match is found, the count ends up as the length of the last video
                    // group scanned.
                    videoTrackCount = group.Length;
                    for (var j = 0; j < videoTrackCount; j++)
                    {
                        var f = group.GetFormat(j);
                        if (f != null && f.Width == videoSize.Width &&
                            f.Height == videoSize.Height)
                        {
                            format = f;
                            break;
                        }
                    }
                    // Stops scanning further groups once a matching format is found.
                    if (format != null)
                        break;
                }
            }
            // The quality button is visible only when the relevant video group offers more than
            // one format.
            PlayerActivity.EmbeddedExoPlayer.PlayerView.SetQualityButtonVisibility(videoTrackCount > 1);
            if (format != null)
            {
                PlayerActivity.EmbeddedExoPlayer.SetVideoCodecInfo(format);
            }
        }

        public void OnVolumeChanged(float volume)
        {
        }
    }
}
