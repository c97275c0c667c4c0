namespace NorsaVo.Services
{
    /// <summary>
    /// Title and package name of a selectable external video player.
    /// </summary>
    public class VideoPlayerDescription
    {
        public string Title { get; private set; }
        public string PackageName { get; private set; }

        public VideoPlayerDescription(string title, string packageName)
        {
            Title = title;
            PackageName = packageName;
        }
    }
}
