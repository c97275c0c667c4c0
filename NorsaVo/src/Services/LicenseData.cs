using System;
using System.Linq;

namespace NorsaVo.Services
{
    /// <summary>
    /// License check response fields; the signed data and signature are kept for verification
    /// elsewhere.
    /// </summary>
    public class LicenseData
    {
        public String Extra { get; private set; }
        public int NumberUsedOnce { get; private set; }
        public String PackageName { get; private set; }
        public long TimeStamp { get; private set; }
        public String UserId { get; private set; }
        public String VersionCode { get; private set; }
        public String SignedData { get; private set; }
        public String Signature { get; private set; }

        public LicenseData(String extra, int numberUsedOnce, String packageName, long timeStamp, String userId, String versionCode, String signedData, String signature)
        {
            this.Extra = extra;
            this.NumberUsedOnce = numberUsedOnce;
            this.PackageName = packageName;
            this.TimeStamp = timeStamp;
            this.UserId = userId;
            this.VersionCode = versionCode;
            this.SignedData = signedData;
            this.Signature = signature;
        }

        public override string ToString()
        {
            // Example: 42|pkg|7|user|1600 for nonce, package, version, user, timestamp; Extra and
            // the signature are left out.
            return string.Join("|", NumberUsedOnce, PackageName, VersionCode, UserId, TimeStamp);
        }
    }
}
