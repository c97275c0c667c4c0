using System.Threading.Tasks;

namespace NorsaVo.Services
{
    /// <summary>
    /// Name and location of a picked file together with the picker outcome.
    /// </summary>
    public class OpenFileNameResult
    {
        public string Name { get; private set; }

        public string Url { get; private set; }

        public PickerResult Result { get; private set; }

        public OpenFileNameResult(string name, string url, PickerResult result)
        {
            Name = name;
            Url = url;
            Result = result;
        }
    }

    public interface IFileNamePicker
    {
        /// <summary>
        /// allowedTypes takes the platform-specific values from MimeTypes.
        /// </summary>
        Task<OpenFileNameResult> FileNameOpen(string[] allowedTypes);
    }
}
