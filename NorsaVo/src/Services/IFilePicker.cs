using System.Threading.Tasks;

namespace NorsaVo.Services
{
    /// <summary>
    /// File text together with the picker outcome.
    /// </summary>
    public class OpenFileResult
    {
        public string Content { get; private set; }
        public PickerResult Result { get; private set; }

        public OpenFileResult(string content, PickerResult result)
        {
            Content = content;
            Result = result;
        }
    }

    public interface IFilePicker
    {
        /// <summary>
        /// allowedTypes takes the platform-specific values from MimeTypes.
        /// </summary>
        Task<OpenFileResult> FileOpen(string[] allowedTypes);
        Task<PickerResult> FileSave(string fileName, string content, string[] allowedTypes);
        Task<OpenFileResult> ReadFile(string fileFullPath);
    }
}
