using Android.App;
using Android.Views;

namespace Xam.Droid.Media3.SimpleExoPlayer
{
    /// <summary>
    /// The screen brightness of the player window in levels from 0 to MaxLevel; -1 leaves it to
    /// the system (auto).
    /// </summary>
    internal class BrightnessControl
    {
        internal const int MaxLevel = 30;
        private const int AutoLevel = -1;

        private readonly Activity mActivity;
        internal int currentBrightnessLevel = AutoLevel;

        internal BrightnessControl(Activity activity)
        {
            mActivity = activity;
        }

        internal float levelToBrightness(int level)
        {
            if (level <= AutoLevel)
                return WindowManagerLayoutParams.BrightnessOverrideNone;
            return (float)level / MaxLevel;
        }

        internal void setScreenBrightness(float brightness)
        {
            var layoutParams = mActivity.Window.Attributes;
            layoutParams.ScreenBrightness = brightness;
            mActivity.Window.Attributes = layoutParams;
        }

        /// <summary>
        /// Moves the brightness one level up or down and shows the level on the player view.
        /// Below 0 it goes to auto only when that is allowed.
        /// </summary>
        internal void changeBrightness(SimplePlayerView playerView, bool increase, bool canSetAuto)
        {
            var level = currentBrightnessLevel + (increase ? 1 : -1);
            level = System.Math.Min(MaxLevel, System.Math.Max(canSetAuto ? AutoLevel : 0, level));
            currentBrightnessLevel = level;
            setScreenBrightness(levelToBrightness(level));

            if (level <= AutoLevel)
            {
                playerView.setIconBrightnessAuto();
                playerView.SetCustomErrorMessage("");
            }
            else
            {
                playerView.setIconBrightness();
                playerView.SetCustomErrorMessage(" " + level);
            }
        }
    }
}
