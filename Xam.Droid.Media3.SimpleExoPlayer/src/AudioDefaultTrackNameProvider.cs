namespace Xam.Droid.Media3.SimpleExoPlayer
{
    /// <summary>
    /// Short names of the audio and subtitle formats, as VideoDefaultTrackNameProvider has for
    /// video.
    /// </summary>
    internal class AudioDefaultTrackNameProvider
    {
        /// <summary>
        /// Maps an audio or subtitle MIME type to a short codec name. Returns null for any type not
        /// listed, and the caller then shows the label or the raw MIME string.
        /// </summary>
        public static string FormatNameFromMime(string mimeType)
        {
            switch (mimeType)
            {
                case "audio/mp4a-latm":
                    return "AAC";
                case "audio/ac3":
                    return "AC3";
                case "audio/eac3":
                    return "E-AC3";
                case "audio/mpeg":
                    return "MP3";
                case "audio/opus":
                    return "Opus";
                case "audio/vorbis":
                    return "Vorbis";
                case "audio/flac":
                    return "FLAC";
                case "audio/vnd.dts":
                    return "DTS";
                case "audio/true-hd":
                    return "TrueHD";
                case "application/x-subrip":
                    return "SRT";
                case "text/vtt":
                    return "WebVTT";
                case "application/ttml+xml":
                    return "TTML";
                case "text/x-ssa":
                    return "SSA";
                default:
                    return null;
            }
        }
    }
}
