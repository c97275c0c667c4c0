/*
 * Extends Media3's default track naming with extra details appended to the base name: codec,
 * label, resolution, rounded frame rate and bitrate in megabits. Each part is added only when the
 * Format actually has that field set. FormatNameFromMime maps common video MIME types to short
 * names, or returns null when it doesn't recognize one.
 */
using Android.Content.Res;
using Androidx.Media3.Common;
using Androidx.Media3.UI;
using Java.Lang;

namespace Xam.Droid.Media3.SimpleExoPlayer
{
    internal class VideoDefaultTrackNameProvider : DefaultTrackNameProvider
    {
        Resources _resources;

        public VideoDefaultTrackNameProvider(Resources resources) : base(resources)
        {
            _resources = resources;
        }

        /// <summary>
        /// Uses the Resources passed to the constructor for the bitrate text.
        /// </summary>
        public override string GetTrackName(Format format)
        {
            return BuildTrackName(_resources, format);
        }

        internal string BuildTrackName(Resources resources, Format format)
        {
            var trackName = base.GetTrackName(format);
            if (format.SampleMimeType != null)
            {
                var mime = format.SampleMimeType;
                var fmtName = FormatNameFromMime(mime);
                if (fmtName != null)
                {
                    // Example: video/avc becomes ", H264 (video/avc)"; an unknown MIME type is
                    // appended as-is.
                    trackName += ", " + fmtName + " (" + mime + ")";
                }
                else
                {
                    trackName += ", " + mime;
                }
            }
            // The label is skipped when the name already begins with it, so it is not repeated.
            if (format.Label != null && !trackName.StartsWith(format.Label))
            {
                trackName += " - " + format.Label;
            }
            if (format.Height != Format.NoValue)
            {
                trackName += ", " + $"{format.Width}x{format.Height}";
            }
            if (format.FrameRate != Format.NoValue)
            {
                // The frame rate is rounded to a whole number; for example, 29.97 gives ", @30".
                trackName += ", @" + Math.Round(format.FrameRate);
            }
            if (format.Bitrate != Format.NoValue)
            {
                // The bitrate is converted from bits to megabits before formatting; for example,
                // 5000000 becomes 5.0, which is passed to the exo_track_bitrate string.
                var bitrate = resources.GetString(Resource.String.exo_track_bitrate, format.Bitrate / 1000000f);
                trackName += ", " + bitrate;
            }
            return trackName;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any unlisted type returns null, and callers then
        /// fall back to the raw MIME type.
        /// </summary>
        public static string FormatNameFromMime(string mimeType)
        {
            switch (mimeType)
            {
                case "video/x-msvideo":
                    return "AVI";
                case "video/avc":
                    return "H264";
                case "video/hevc":
                    return "H265";
                case "video/x-matroska":
                    return "MKV";
                case "video/mp4":
                    return "MP4";
                case "video/mp42":
                    return "MP42";
                case "video/mp43":
                    return "MP43";
                case "video/mp4v-es":
                    return "MP4v";
                case "video/mpeg2":
                    return "MPEG2";
                case "video/x-flv":
                    return "FLV";
                case "video/divx":
                    return "DIVX";
                case "video/mpeg":
                    return "MPEG";
                case "video/dolby-vision":
                    return "Dolby Vision";
                case "video/av01":
                    return "AV1";
                default:
                    return null;
            }
        }
    }
}
