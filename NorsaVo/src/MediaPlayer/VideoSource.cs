using System;
using Xamarin.Forms;

namespace NorsaVo.MediaPlayer
{
    public class FileVideoSource : VideoSource
    {
        public string File { get; set; }
    }

    public class ResourceVideoSource : VideoSource
    {
        public string Path { get; set; }
    }

    public class UriVideoSource : VideoSource
    {
        public string Uri { get; set; }
    }

    /// <summary>
    /// The converter lets XAML assign a plain string to a VideoSource property.
    /// </summary>
    [TypeConverter(typeof(VideoSourceConverter))]
    public abstract class VideoSource
    {
        public static VideoSource FromUri(string uri) =>
            new UriVideoSource { Uri = uri };

        public static VideoSource FromFile(string file) =>
            new FileVideoSource { File = file };

        public static VideoSource FromResource(string path) =>
            new ResourceVideoSource { Path = path };
    }

    public class VideoSourceConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value) =>
            string.IsNullOrWhiteSpace(value)
                ? throw new InvalidOperationException("Cannot convert null or whitespace to Uri")
                : !Uri.TryCreate(value, UriKind.Absolute, out var uri) || uri.Scheme == "file"
                    ? VideoSource.FromResource(value)
                    : VideoSource.FromUri(value);
    }
}
