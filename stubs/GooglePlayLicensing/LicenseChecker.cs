// Stand-in for the Google Play licensing library (LVL). There is no Google Play here, so every
// check answers NotLicensed; no key, policy, setting or date changes that answer.
using Android.Content;

namespace Google.Android.Vending.Licensing
{
    public enum PolicyResponse
    {
        Licensed,
        NotLicensed,
        Retry,
    }

    public enum LicenseCheckerErrorCode
    {
        InvalidPackageName,
        NonMatchingUid,
        NotMarketManaged,
        CheckInProgress,
        InvalidPublicKey,
        MissingPermission,
    }

    /// <summary>The fields of a signed licence response.</summary>
    public class ResponseData
    {
        public string Extra { get; set; }
        public int NumberUsedOnce { get; set; }
        public string PackageName { get; set; }
        public long TimeStamp { get; set; }
        public string UserId { get; set; }
        public string VersionCode { get; set; }
        public string SignedData { get; set; }
        public string Signature { get; set; }
    }

    public interface ILicenseCheckerCallback
    {
        void Allow(PolicyResponse response, ResponseData rawData);
        void DontAllow(PolicyResponse response, ResponseData rawData);
        void ApplicationError(LicenseCheckerErrorCode errorCode);
    }

    public interface IPolicy
    {
    }

    public class StrictPolicy : IPolicy
    {
    }

    public class LicenseChecker
    {
        public LicenseChecker(Context context, IPolicy policy, string encodedPublicKey)
        {
        }

        public void CheckAccess(ILicenseCheckerCallback callback)
        {
            callback.DontAllow(PolicyResponse.NotLicensed, null);
        }
    }
}
