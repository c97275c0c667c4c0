using Android.App;
using Android.Graphics;
using Android.Views;

namespace Xam.Droid.SimpleMediaPlayer
{
    /// <summary>
    /// Screen facts the controller pads its top and bottom bars by.
    /// </summary>
    internal static class AndroidUtils
    {
        public static SurfaceOrientation GetScreenRotation(Activity activity)
        {
            return activity.WindowManager.DefaultDisplay.Rotation;
        }

        /// <summary>
        /// The system's status_bar_height dimension; 0 when the system has none.
        /// </summary>
        public static int GetStatusBarHeight(Activity activity)
        {
            int id = activity.Resources.GetIdentifier("status_bar_height", "dimen", "android");
            return id > 0 ? activity.Resources.GetDimensionPixelSize(id) : 0;
        }

        /// <summary>
        /// What the app area leaves of the real screen: a bar at a side gives (its width, app
        /// height), a bar at the bottom (app width, its height), no bar (0, 0).
        /// </summary>
        public static Point GetNavigationBarSize(Activity activity)
        {
            Display display = activity.WindowManager.DefaultDisplay;
            var appSize = new Point();
            var realSize = new Point();
            display.GetSize(appSize);
            display.GetRealSize(realSize);

            if (appSize.X < realSize.X)
            {
                return new Point(realSize.X - appSize.X, appSize.Y);
            }

            if (appSize.Y < realSize.Y)
            {
                return new Point(appSize.X, realSize.Y - appSize.Y);
            }

            return new Point();
        }
    }
}
