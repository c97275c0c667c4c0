using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Util;
using Android.Views;

namespace Xam.Droid.Media3.SimpleExoPlayer
{
    /// <summary>
    /// Screen, volume and time helpers of the player screen.
    /// </summary>
    internal static class AndroidUtils
    {
        private static float Density => Android.Content.Res.Resources.System.DisplayMetrics.Density;

        public static float dpToPx(int dp)
        {
            return dp * Density;
        }

        public static float pxToDp(float px)
        {
            return px / Density;
        }

        public static SurfaceOrientation GetScreenRotation(Activity activity)
        {
            return activity.WindowManager.DefaultDisplay.Rotation;
        }

        public static int GetStatusBarHeight(Context context)
        {
            var resourceId = context.Resources.GetIdentifier("status_bar_height", "dimen", "android");
            return resourceId > 0 ? context.Resources.GetDimensionPixelSize(resourceId) : 0;
        }

        /// <summary>
        /// The part of the real screen that the navigation bar takes: its width when it stands at
        /// a side, its height when it lies at the bottom, nothing when the app has the whole screen.
        /// </summary>
        public static Point GetNavigationBarSize(Activity activity)
        {
            var display = activity.WindowManager.DefaultDisplay;
            var appSize = new Point();
            var realSize = new Point();
            display.GetSize(appSize);
            display.GetRealSize(realSize);

            if (appSize.X < realSize.X)
                return new Point(realSize.X - appSize.X, appSize.Y);
            if (appSize.Y < realSize.Y)
                return new Point(appSize.X, realSize.Y - appSize.Y);
            return new Point();
        }

        /// <summary>
        /// Sets the paddings of a view, then the left, right, start and end margins of its layout
        /// parameters.
        /// </summary>
        public static void setViewParams(View view, int paddingLeft, int paddingTop, int paddingRight, int paddingBottom,
            int marginLeft, int marginRight, int marginStart, int marginEnd)
        {
            if (view == null)
                return;
            view.SetPadding(paddingLeft, paddingTop, paddingRight, paddingBottom);
            var layoutParams = view.LayoutParameters as ViewGroup.MarginLayoutParams
                ?? new ViewGroup.MarginLayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            layoutParams.LeftMargin = marginLeft;
            layoutParams.RightMargin = marginRight;
            layoutParams.MarginStart = marginStart;
            layoutParams.MarginEnd = marginEnd;
            view.LayoutParameters = layoutParams;
        }

        public static bool isVolumeMax(AudioManager audioManager)
        {
            return audioManager.GetStreamVolume(Stream.Music) == audioManager.GetStreamMaxVolume(Stream.Music);
        }

        /// <summary>
        /// The aspect ratio of a video format, its pixel ratio applied to the width.
        /// </summary>
        public static Rational getRational(Androidx.Media3.Common.Format format)
        {
            var ratio = format.PixelWidthHeightRatio > 0 ? format.PixelWidthHeightRatio : 1f;
            return new Rational((int)System.Math.Round(format.Width * ratio), format.Height);
        }

        /// <summary>
        /// A time as mm:ss, or h:mm:ss from one hour on.
        /// </summary>
        public static string formatMilis(long time)
        {
            var timeSpan = System.TimeSpan.FromMilliseconds(time);
            var text = timeSpan.Minutes.ToString("00") + ":" + timeSpan.Seconds.ToString("00");
            var hours = (long)timeSpan.TotalHours;
            return hours > 0 ? hours + ":" + text : text;
        }

        /// <summary>
        /// A time change as +mm:ss or -mm:ss.
        /// </summary>
        public static string formatMilisSign(long time)
        {
            return (time < 0 ? "-" : "+") + formatMilis(System.Math.Abs(time));
        }

        /// <summary>
        /// Raises or lowers the music volume by one step and shows the new level on the player
        /// view. At the top, a boost is shown when it is allowed; clear hides the level after a
        /// while.
        /// </summary>
        public static void adjustVolume(Context context, AudioManager audioManager, SimplePlayerView playerView, bool raise, bool canBoost, bool clear)
        {
            var boost = raise && canBoost && isVolumeMax(audioManager);
            if (!boost)
            {
                audioManager.AdjustStreamVolume(Stream.Music, raise ? Adjust.Raise : Adjust.Lower, 0);
            }
            var volume = audioManager.GetStreamVolume(Stream.Music);

            playerView.SetCustomErrorMessage(boost ? " " + volume + "+" : " " + volume);
            playerView.setIconVolume(volume > 0);
            playerView.setHighlight(boost);

            if (clear)
            {
                playerView.RemoveCallbacks(playerView.textClearRunnable);
                playerView.PostDelayed(playerView.textClearRunnable, SimplePlayerView.MESSAGE_TIMEOUT_KEY);
            }
        }
    }
}
