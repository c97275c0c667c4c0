using System;
using Xamarin.Forms;

namespace NorsaVo.MediaPlayer
{
    /// <summary>
    /// Contract for a native player; Start resumes from playingTime, and the callbacks report
    /// errors, pause position, exit and picture-in-picture changes.
    /// </summary>
    public interface INativeVlcPlayer
    {
        void Start(VideoSource videoSource, long playingTime);
        Action<string> OnError { get; set; }
        Action<long, long> OnPause { get; set; }
        Action<string> OnExit { get; set; }
        Action<bool> OnEnterPictureInPictureMode { get; set; }
        bool IsPrevChannelDefined { get; set; }
    }
}
