/*
 * Verifies a license signature against one chosen host per instance and lists the host pairs that
 * callers try, using a shared native HTTP client with a 15-second timeout. Verify checks
 * reachability with NativeHttpClient.TryConnect and then calls SendQuery. SendQuery resets the
 * instance's ErrorMessage and cancellation flag before each request, so one instance should run
 * one query at a time. Only a query that finished without error and without cancellation writes
 * the static Guid. Other failures are reported through ErrorMessage, or through an exception when
 * there is no network.
 */
using NorsaVo.Resources;
using System;
using System.Text;
using Xamarin.Forms;


namespace NorsaVo.Services
{
    public class ApplicationLicense2
    {
        /// <summary>
        /// Shared by every instance; the cancellation callback that SendQuery registers calls
        /// CancelPendingRequests on this same client.
        /// </summary>
        public static readonly NativeHttpClient NativeHttpClient15 = new NativeHttpClient(TimeSpan.FromSeconds(15));

        public const string Host1 = "https://primary.example";
        public const string Host2 = "https://mirror.example";
        public const string Host3 = "https://backup.example";
        public const string Host4 = "https://reserve.example";


        /// <summary>
        /// Host5 and Host6 repeat the values of Host1 and Host2, so the third pair retries the
        /// first one.
        /// </summary>
        public const string Host5 = "https://primary.example";
        public const string Host6 = "https://mirror.example";

        public static readonly string[] Hosts = new string[] { Host1, Host2, Host3, Host4 };

        public static readonly string[] HostsPaire1 = new string[] { Host1, Host2 };
        public static readonly string[] HostsPaire2 = new string[] { Host3, Host4 };
        public static readonly string[] HostsPaire3 = new string[] { Host5, Host6 };

        /// <summary>
        /// The loading view model tries these pairs in this order and queries both hosts of a pair
        /// in parallel.
        /// </summary>
        public static readonly string[][] PairedHosts = new string[][] { HostsPaire1, HostsPaire2, HostsPaire3, };


        public static string Guid;

        /// <summary>
        /// Set by SendQuery when the request ends in a Java CancellationException, and cleared at
        /// the start of every SendQuery.
        /// </summary>
        bool _isQueryCanceled;

        public static readonly bool IsDEBUG = false;

        public string ErrorMessage { get; private set; }


        public async System.Threading.Tasks.Task Verify(string host, string signData, string signature, System.Threading.CancellationToken ctoken)
        {
            if (string.IsNullOrEmpty(signData) || string.IsNullOrEmpty(signature))
            {
                return;
            }

            var result = NativeHttpClient.TryConnect(host);
            switch (result)
            {
                case NativeHttpClient.ConnectionResult.NetworkNotConnected:
                    ErrorMessage = AppResources.NetworkNotConnected;
                    throw new Exception(ErrorMessage);

                // An unreachable host only records a message and returns normally; the caller sees
                // the failure through the non-null ErrorMessage.
                case NativeHttpClient.ConnectionResult.HostNotAvailable:
                    ErrorMessage = AppResources.HostNotAvailable;
                    break;

                case NativeHttpClient.ConnectionResult.Success:
                    string signDataBase64 = Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(signData));
                    string signatureBase64 = Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(signature));

                    string guid = await SendQuery(host, signDataBase64, signatureBase64, ctoken);

                    // ErrorMessage and _isQueryCanceled hold the values SendQuery left, so a
                    // failed or canceled query leaves Guid untouched.
                    if (ErrorMessage == null && !_isQueryCanceled)
                    {
                        lock (new System.Object())
                        {
                            Guid = guid;
                        }
                    }
                    break;

                default:
                    ErrorMessage = AppResources.UnknownError;
                    break;
            }
        }

        public async System.Threading.Tasks.Task<string> SendQuery(string baseUrl, string signData, string signature, System.Threading.CancellationToken ctoken)
        {
            _isQueryCanceled = false;
            ErrorMessage = null;

            string content = null;

            string url = $"{baseUrl}/appverify.php?data={signData}&sign={signature}";

            try
            {
                // Canceling ctoken asks the shared client to cancel its pending requests; the
                // resulting CancellationException is caught below.
                ctoken.Register(() =>
                {
                    NativeHttpClient15?.CancelPendingRequests();
                });

                if (IsDEBUG)
                {
                    Services.Logging.Debug($"ApplicationLicense2.SendQuery() baseUrl: '{baseUrl}', time: '{DateTime.Now.ToLongTimeString()}'");
                }

                content = await NativeHttpClient15?.GetAsync(url);
            }
            catch(Java.Util.Concurrent.CancellationException)
            {
                _isQueryCanceled = true;
            }
            catch (Exception ex)
            {
                // Any other failure becomes ErrorMessage, and content stays null.
                ErrorMessage = ex.Message;
            }

            return content;
        }
    }
}
