/*
 * Converts raw gestures over an anchor view into video-control events for an
 * IVideoGestureListener. Taps are passed straight through. A scroll is classified by its dominant
 * axis and ignored below a threshold; a vertical scroll is then routed by which side of the view
 * it started on.
 */
using Android.Views;
using System;
using static Android.Views.GestureDetector;

namespace Xam.Droid.SimpleMediaPlayer.Listeners.VideoControllerGesture
{
    public class ViewGestureListener : SimpleOnGestureListener
    {
        /// <summary>
        /// Minimum travel in raw pixels along the dominant axis before a scroll is reported.
        /// </summary>
        private const int SWIPE_THRESHOLD = 60;
        public static int SWIPE_LEFT = 1;
        public static int SWIPE_RIGHT = 2;

        private IVideoGestureListener listener;
        private Android.Views.View anchorView;

        public ViewGestureListener(IVideoGestureListener listener, Android.Views.View anchorView)
        {
            this.listener = listener;
            this.anchorView = anchorView;
        }

        public override bool OnSingleTapUp(MotionEvent e)
        {
            listener.OnSingleTap();
            return true;
        }

        public override bool OnDoubleTap(MotionEvent e)
        {
            listener.OnDoubleTap();
            return true;
        }

        public override bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            // These are start minus current, so a rightward drag gives a negative diffX and an
            // upward drag gives a positive diffY.
            var diffX = e1.RawX - e2.RawX;
            var diffY = e1.RawY - e2.RawY;

            if (Math.Abs(diffX) > Math.Abs(diffY))
            {
                if (Math.Abs(diffX) > SWIPE_THRESHOLD)
                {
                    listener.OnHorizontalScroll(diffX < 0);
                }
            }
            else if (Math.Abs(diffY) > SWIPE_THRESHOLD)
            {
                // Only scrolls that start in the left 40% or the right 40% count; the middle 20%
                // band is ignored.
                if (e1.GetX() < (double)(anchorView.Width * 4) / (double)10)
                {
                    // left
                    listener.OnVerticalScroll(diffY / (float)anchorView.Height, SWIPE_LEFT);
                }
                else if (e1.GetX() > (double)(anchorView.Width * 6) / 10)
                {
                    // right
                    listener.OnVerticalScroll(diffY / (float)anchorView.Height, SWIPE_RIGHT);
                }
            }
            return true;
        }
    }
}
