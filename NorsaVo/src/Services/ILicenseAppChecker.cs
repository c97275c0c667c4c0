/*
 * Declares a license check whose outcome arrives through the OnChecked event rather than a return
 * value, so handlers should be attached before calling CheckLicense.
 */
using System.Threading.Tasks;

namespace NorsaVo.Services
{
    public interface ILicenseAppChecker
    {
        void CheckLicense();
        event LicenseAppCheckedEvent OnChecked;
    }

    /// <summary>
    /// Handlers return a Task, so they can be async methods.
    /// </summary>
    public delegate Task LicenseAppCheckedEvent(LicenseAppCheckResult checkResult, LicenseData rawData);

    public enum LicenseAppCheckResult
    {
        Licensed,
        NotLicensed,
        Retry,
        Error,
    }
}
