/*
 * Declares package installation from a url, with the outcome reported through the callback given
 * to Init, so Init comes before Install.
 */
namespace NorsaVo.Services
{
    public enum PackageInstallStatus
    {
        Installed,
        Canceled,
        Error
    }

    public delegate void PackageInstallResult(PackageInstallStatus status);
    public interface IPackageInstall
    {
        void Init(PackageInstallResult onPackageInstall);

        bool Install(string url);
    }
}
