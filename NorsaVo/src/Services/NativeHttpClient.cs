using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Plugin.Connectivity;
using Xamarin.Forms;

namespace NorsaVo.Services
{
    /// <summary>
    /// HttpClient wrapper built on a platform handler; DefaultClient times out after 30 seconds.
    /// </summary>
    public class NativeHttpClient
    {
        public static NativeHttpClient DefaultClient = new NativeHttpClient(TimeSpan.FromSeconds(30));

        public enum ConnectionResult
        {
            Success,
            NetworkNotConnected,
            HostNotAvailable,
        }

        private readonly HttpClient mHttpClient;

        /// <summary>
        /// Resolved per instance; a missing platform handler throws during construction.
        /// </summary>
        private readonly HttpClientHandler mHttpHandler = DependencyService.Get<INativeHttpClientHandler>()
                .GetHttpClientHandler();

        public NativeHttpClient(TimeSpan timeout)
        {
            mHttpClient = new HttpClient(mHttpHandler)
            {
                Timeout = timeout
            };
        }

        public static bool IsNetworkConnected()
        {
            return CrossConnectivity.Current != null && CrossConnectivity.Current.IsConnected;
        }

        /// <summary>
        /// Checks only local connectivity; the url is never contacted, so HostNotAvailable is not
        /// returned here.
        /// </summary>
        public static ConnectionResult TryConnect(string url)
        {
            if (!IsNetworkConnected())
                return ConnectionResult.NetworkNotConnected;

            return ConnectionResult.Success;
        }

        public void CancelPendingRequests()
        {
            mHttpClient.CancelPendingRequests();
        }

        /// <summary>
        /// Follows 3xx responses by hand; maxRedirects counts redirects already taken.
        /// </summary>
        public async Task<string> GetAsync(string url, int maxRedirects = 0)
        {
            string response = null;

            var result = await mHttpClient.GetAsync(url);
            if (result.IsSuccessStatusCode)
            {
                response = await result.Content.ReadAsStringAsync();
            }
            else
            {
                int code = (int)result.StatusCode;
                if ((code >= 300) && (code <= 399))
                {
                    // The check runs before the increment, so up to six redirects are followed
                    // before null is returned.
                    if (maxRedirects > 5)
                        return null;
                    var location = result.Headers.Location;

                    // A 3xx response without a Location header throws here.
                    return await GetAsync(location.AbsoluteUri, ++maxRedirects);
                }
                else
                {
                    // Non-success codes outside 300-399 throw, whereas the boolean variant returns
                    // false.
                    throw new Exception("HTTP ERROR: " + code);
                }
            }

            return response;
        }

        /// <summary>
        /// Never throws for a failed request; network errors and non-redirect failures give false.
        /// </summary>
        public async Task<bool> GetBoolAsync(string url, int maxRedirects = 0)
        {
            HttpResponseMessage result = null;
            try
            {
                result = await mHttpClient.GetAsync(url);
            }
            catch
            {
                return false;
            }
            if (result.IsSuccessStatusCode)
            {
                return true;
            }
            else
            {
                int code = (int)result.StatusCode;
                if ((code >= 300) && (code <= 399))
                {
                    if (maxRedirects > 5)
                        return false;
                    var location = result.Headers.Location;

                    return await GetBoolAsync(location.AbsoluteUri, ++maxRedirects);
                }
            }

            return false;
        }

        public async Task<string> SendBytesAsync(string url, byte[] bytes)
        {
            // Empty input returns null without sending anything.
            if ((string.IsNullOrWhiteSpace(url)) || (null == bytes) || (0 == bytes.Length))
                return null;

            var content = new ByteArrayContent(bytes);
            content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            var response = await mHttpClient.PostAsync(url, content);
            // The body is returned whatever the status code; no success check is made.
            return await response.Content.ReadAsStringAsync();
        }
    }
}
