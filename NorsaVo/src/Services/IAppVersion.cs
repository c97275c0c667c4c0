namespace NorsaVo.Services
{
    /// <summary>
    /// Reports the app's version and build numbers.
    /// </summary>
    public interface IAppVersion
    {
        string GetVersionNumber();
        string GetBuildNumber();
    }
}
