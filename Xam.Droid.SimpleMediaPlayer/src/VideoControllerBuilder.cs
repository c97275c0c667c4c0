/*
 * Collects settings for a video controller through chained setter calls, each of which returns the
 * same builder, and then passes itself to a new VideoControllerView. The view can read the options
 * back through the read-only properties. The activity and player control come from the constructor
 * and can be replaced later. The anchor view is set only by Build, so AnchorView stays null until
 * Build runs. By default seeking, volume and brightness control are enabled, the title is empty,
 * and the bundled drawables supply the play, pause and mute icons.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Xam.Droid.SimpleMediaPlayer
{
    public class VideoControllerBuilder
    {
        private Activity context;
        private IMediaPlayerControl mediaPlayerControl;
        private ViewGroup anchorView;
        /// <summary>
        /// Stays null unless WithVideoSurfaceView is called, because neither the constructor nor
        /// Build sets it.
        /// </summary>
        private SurfaceView surfaceView;
        private bool canSeekVideo = true;
        private bool canControlVolume = true;
        private bool canControlBrightness = true;
        private string videoTitle = "";
        /// <summary>
        /// These four fields hold drawable resource ids. Their setters store any int without
        /// checking that a matching resource exists.
        /// </summary>
        private int pauseIcon = Resource.Drawable.ic_media_pause;
        private int playIcon = Resource.Drawable.ic_media_play;
        private int muteOnIcon = Resource.Drawable.ic_mute_on;
        private int muteOffIcon = Resource.Drawable.ic_mute_off;

        public bool IsCanSeekVideo => canSeekVideo;

        public bool IsCanControlVolume => canControlVolume;

        public bool IsCanControlBrightness => canControlBrightness;

        public string VideoTitle => videoTitle;

        public IMediaPlayerControl MediaPlayerControl => mediaPlayerControl;

        public ViewGroup AnchorView => anchorView;

        public SurfaceView SurfaceView => surfaceView;

        public int PauseIconId => pauseIcon;

        public int PlayIconId => playIcon;

        public int MuteOnIconId => muteOnIcon;

        public int MuteOffIconId => muteOffIcon;

        public VideoControllerBuilder(Activity context, IMediaPlayerControl mediaControl)
        {
            this.context = context;
            mediaPlayerControl = mediaControl;
        }

        /// <summary>
        /// Overwrites the activity given to the constructor. Whichever activity is set last before
        /// Build is the one passed to the view.
        /// </summary>
        public VideoControllerBuilder With(Activity context)
        {
            this.context = context;
            return this;
        }

        public VideoControllerBuilder WithMediaControlListener(IMediaPlayerControl mediaControl)
        {
            mediaPlayerControl = mediaControl;
            return this;
        }

        public VideoControllerBuilder WithVideoTitle(string videoTitle)
        {
            this.videoTitle = videoTitle;
            return this;
        }

        public VideoControllerBuilder WithVideoSurfaceView(SurfaceView surfaceView)
        {
            this.surfaceView = surfaceView;
            return this;
        }

        public VideoControllerBuilder PauseIcon(int pauseIcon)
        {
            this.pauseIcon = pauseIcon;
            return this;
        }

        public VideoControllerBuilder PlayIcon(int playIcon)
        {
            this.playIcon = playIcon;
            return this;
        }

        public VideoControllerBuilder MuteOnIcon(int muteOnIcon)
        {
            this.muteOnIcon = muteOnIcon;
            return this;
        }

        public VideoControllerBuilder MuteOffIcon(int muteOffIcon)
        {
            this.muteOffIcon = muteOffIcon;
            return this;
        }

        public VideoControllerBuilder CanSeekVideo(bool canSeekVideo)
        {
            this.canSeekVideo = canSeekVideo;
            return this;
        }

        public VideoControllerBuilder CanControlVolume(bool canControlVolume)
        {
            this.canControlVolume = canControlVolume;
            return this;
        }

        public VideoControllerBuilder CanControlBrightness(bool canControlBrightness)
        {
            this.canControlBrightness = canControlBrightness;
            return this;
        }

        /// <summary>
        /// The anchor is stored before the view is constructed, so AnchorView already returns it if
        /// the view reads this builder during construction. The builder itself, not a snapshot, is
        /// handed over.
        /// </summary>
        public VideoControllerView Build(ViewGroup anchorView)
        {
            this.anchorView = anchorView;
            return new VideoControllerView(context, this);
        }
    }
}
