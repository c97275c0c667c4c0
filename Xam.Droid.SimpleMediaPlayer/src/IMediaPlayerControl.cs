/*
 * Declares the playback, seeking, buffering, display and navigation operations that a controller
 * can call on a player, independent of any implementation.
 */
namespace Xam.Droid.SimpleMediaPlayer
{
    public interface IMediaPlayerControl
    {
        void Start();

        void Pause();

        int GetDuration();

        int GetCurrentPosition();

        bool CanSeek();

        void SeekTo(int position);

        bool IsPlaying();

        bool IsComplete();

        int GetBufferPercentage();

        void AspectRatioChanged();

        void SwitchToPrevChannel();

        void Exit();
    }
}
