using System;
using Xamarin.Forms;

namespace NorsaVo.Services
{
    /// <summary>
    /// Carries the speech recognition status.
    /// </summary>
    public class SpeechToTextEventArgs : EventArgs
    {
        public SpeechToTextStatus Status { get; private set; }

        public SpeechToTextEventArgs(SpeechToTextStatus status)
        {
            Status = status;
        }
    }
}
