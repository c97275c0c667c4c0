using System.Threading.Tasks;
using Android.Content;
using Google.Android.Vending.Licensing;
using NorsaVo.Services;

namespace NorsaVo.Droid.Services
{
    /// <summary>
    /// Asks Google Play licensing for this app and reports the answer as a LicenseAppCheckResult.
    /// </summary>
    public class LicenseAppChecker : Java.Lang.Object, ILicenseAppChecker, ILicenseCheckerCallback
    {
        readonly Context context;

        public LicenseAppChecker(Context context)
        {
            this.context = context;
        }

        public event LicenseAppCheckedEvent OnChecked;

        public void CheckLicense()
        {
            var checker = new LicenseChecker(context, new StrictPolicy(), null);
            checker.CheckAccess(this);
        }

        public void Allow(PolicyResponse response, ResponseData rawData) => Raise(Map(response), rawData);

        public void DontAllow(PolicyResponse response, ResponseData rawData) => Raise(Map(response), rawData);

        public void ApplicationError(LicenseCheckerErrorCode errorCode) => Raise(LicenseAppCheckResult.Error, null);

        static LicenseAppCheckResult Map(PolicyResponse response)
        {
            switch (response)
            {
                case PolicyResponse.Licensed: return LicenseAppCheckResult.Licensed;
                case PolicyResponse.Retry: return LicenseAppCheckResult.Retry;
                default: return LicenseAppCheckResult.NotLicensed;
            }
        }

        void Raise(LicenseAppCheckResult result, ResponseData rawData)
        {
            LicenseData data = rawData == null ? null : new LicenseData(rawData.Extra, rawData.NumberUsedOnce, rawData.PackageName,
                rawData.TimeStamp, rawData.UserId, rawData.VersionCode, rawData.SignedData, rawData.Signature);
            Task.Run(() => OnChecked?.Invoke(result, data));
        }
    }
}
