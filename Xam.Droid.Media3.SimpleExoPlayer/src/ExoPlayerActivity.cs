using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Xam.Droid.Media3.SimpleExoPlayer
{
    /// <summary>
    /// The player screen. Its Intent names the media: a URL (ExtraUrl), a file (ExtraFile) or a
    /// raw resource (ExtraResource), and the position to start from in ms (ExtraPosition).
    /// </summary>
    [Activity(Label = "ExoPlayerActivity")]
    public class ExoPlayerActivity : Activity
    {
        public const string ExtraUrl = "VideoSourceUri";
        public const string ExtraFile = "VideoSourceFile";
        public const string ExtraResource = "VideoSourceResource";
        public const string ExtraPosition = "PlayingTime";

        public static ExoPlayerActivity Current { get; private set; }

        internal EmbeddedExoPlayer EmbeddedExoPlayer { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;
            SetContentView(Resource.Layout.exo_player_activity);

            EmbeddedExoPlayer = new EmbeddedExoPlayer(this);
            EmbeddedExoPlayer.OnCreateActivity(savedInstanceState);
            EmbeddedExoPlayer.SetSource(GetVideoSource(Intent), Intent?.GetLongExtra(ExtraPosition, 0) ?? 0);
        }

        private static NorsaVo.MediaPlayer.VideoSource GetVideoSource(Intent intent)
        {
            if (intent?.GetStringExtra(ExtraFile) is string file)
                return NorsaVo.MediaPlayer.VideoSource.FromFile(file);
            if (intent?.GetStringExtra(ExtraResource) is string resource)
                return NorsaVo.MediaPlayer.VideoSource.FromResource(resource);
            return NorsaVo.MediaPlayer.VideoSource.FromUri(intent?.GetStringExtra(ExtraUrl));
        }

        protected override void OnStart()
        {
            base.OnStart();
            EmbeddedExoPlayer.OnStartActivity();
        }

        protected override void OnResume()
        {
            base.OnResume();
            EmbeddedExoPlayer.OnResumeActivity();
        }

        protected override void OnPause()
        {
            EmbeddedExoPlayer.OnPauseActivity();
            base.OnPause();
        }

        protected override void OnStop()
        {
            EmbeddedExoPlayer.OnStopActivity();
            base.OnStop();
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            EmbeddedExoPlayer.SaveInstanceState(outState);
            base.OnSaveInstanceState(outState);
        }

        public override bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            return EmbeddedExoPlayer.OnKeyUp(e) || base.OnKeyUp(keyCode, e);
        }

        internal void SetKeepScreenOn()
        {
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);
        }

        internal void SetKeepScreenOff()
        {
            Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
        }

        internal void SafelyStartActivityForResult(Intent intent, int requestCode)
        {
            try
            {
                StartActivityForResult(intent, requestCode);
            }
            catch (ActivityNotFoundException)
            {
            }
        }

        /// <summary>
        /// Stops playback and closes the screen.
        /// </summary>
        internal void Exit()
        {
            Finish();
        }
    }
}
