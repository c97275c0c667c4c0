using Android.App;
using Android.Media.Audiofx;
using Android.Views;

namespace Xam.Droid.SimpleMediaPlayer
{
    /// <summary>
    /// The activity a VideoControllerView runs on: the system bars come and go with the controller,
    /// and LoudnessEnhancer, when the player sets one, boosts volume past the stream maximum.
    /// </summary>
    public class MediaPlayerActivity : Activity
    {
        private const SystemUiFlags LayoutFlags =
            SystemUiFlags.LayoutStable | SystemUiFlags.LayoutHideNavigation | SystemUiFlags.LayoutFullscreen;

        public LoudnessEnhancer LoudnessEnhancer { get; set; }

        public void ShowSystemBars()
        {
            Window.DecorView.SystemUiVisibility = (StatusBarVisibility)LayoutFlags;
        }

        public void HideSystemBars()
        {
            Window.DecorView.SystemUiVisibility = (StatusBarVisibility)(LayoutFlags | SystemUiFlags.Fullscreen
                | SystemUiFlags.HideNavigation | SystemUiFlags.ImmersiveSticky);
        }
    }
}
