/*
 * Declares starting and stopping speech-to-text. Both start methods return a status straight away,
 * while any recognized text is delivered later through the ISpeechToTextResult callback.
 */
namespace NorsaVo.Services
{
    public interface ISpeechToText
    {
        SpeechToTextStatus StartSpeechToText(ISpeechToTextResult onSpeechToTextResult, string speakNow);
        SpeechToTextStatus StartTvSpeechToText(ISpeechToTextResult onSpeechToTextResult, string speakNow);

        void StopSpeechToText();
    }

    /// <summary>
    /// Receives the recognized text as a single string.
    /// </summary>
    public delegate void ISpeechToTextResult(string voiceText);

    public enum SpeechToTextStatus
    {
        NotImplemented,
        NotSupported,
        PermissionDenied,
        Disabled,
        ActivityNotFound,
        NotAvailable,
        Available
    }

    public delegate void SpeechToTextClicked(object sender, SpeechToTextEventArgs args);
}
