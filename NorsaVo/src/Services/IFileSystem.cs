namespace NorsaVo.Services
{
    /// <summary>
    /// Returns the external storage location.
    /// </summary>
    public interface IFileSystem
    {
        string GetExternalStorage();
    }
}
