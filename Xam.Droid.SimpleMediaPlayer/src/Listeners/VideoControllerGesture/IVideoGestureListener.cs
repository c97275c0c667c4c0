/*
 * Receives interpreted gestures from a detector: single and double taps, horizontal seek swipes
 * and side-specific vertical swipes.
 */
namespace Xam.Droid.SimpleMediaPlayer.Listeners.VideoControllerGesture
{
    public interface IVideoGestureListener
    {
        void OnSingleTap();
        void OnDoubleTap();
        void OnHorizontalScroll(bool seekForward);
        void OnVerticalScroll(float percent, int direction);
    }
}
