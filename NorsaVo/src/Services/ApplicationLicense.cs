/*
 * Checks a license signature against a remote verification endpoint and keeps the server's reply
 * in a static field. Verify first probes the host through ConnectHelpers.TryConnect and throws
 * with a localized message when it cannot connect. It then Base64-encodes both inputs and hands
 * the built URL to SendQuery. SendQuery makes an HTTPS GET that accepts the server certificate
 * only when the TLS handshake reports no policy errors, and returns the body or null.
 */
using NorsaVo.Helpers;
using NorsaVo.Resources;
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;

namespace NorsaVo.Services
{
    public class ApplicationLicense
    {
        /// <summary>
        /// Written only by Verify, with whatever SendQuery returned, so it becomes null after any
        /// of the failures SendQuery swallows. It keeps its previous value when Verify returns
        /// early on empty input.
        /// </summary>
        public static string Guid;

        public static async Task Verify(string signData, string signature)
        {
            if (string.IsNullOrEmpty(signData) || string.IsNullOrEmpty(signature))
            {
                return;
            }

            ConnectHelpers.ConnectionResult result = ConnectHelpers.TryConnect("https://primary.example");
            if (result != ConnectHelpers.ConnectionResult.Success)
            {
                string message = null;
                // Only the two known failure results get a message; any other non-success result
                // throws an exception built from a null message.
                switch (result)
                {
                    case ConnectHelpers.ConnectionResult.NetworkNotConnected:
                        message = AppResources.NetworkNotConnected;
                        break;

                    case ConnectHelpers.ConnectionResult.HostNotAvailable:
                        message = AppResources.HostNotAvailable;
                        break;
                }

                throw new Exception(message);
            }

            // Both values are UTF-8 encoded and then Base64 encoded, e.g. "ab" gives bytes 61 62
            // and the string "YWI=". The results are inserted into the query string as they are.
            string signDataBase64 = Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(signData));
            string signatureBase64 = Convert.ToBase64String(UTF8Encoding.UTF8.GetBytes(signature));

            ApplicationLicense.Guid = await SendQuery($"https://primary.example/appverify.php?data={signDataBase64}&sign={signatureBase64}");
        }

        public static async Task<string> SendQuery(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return null;
            }

            var request = (HttpWebRequest)WebRequest.Create(url);
            request.ServerCertificateValidationCallback += new System.Net.Security.RemoteCertificateValidationCallback(ServerCertificateValidationCallback);

            HttpWebResponse hwResponse = null;
            string content = null;

            try
            {
                var response = await request.GetResponseAsync();
                hwResponse = (HttpWebResponse)response;

                // A status other than 200 that does not raise a WebException leaves content null.
                if (hwResponse.StatusCode == HttpStatusCode.OK)
                {
                    using (Stream stream = hwResponse.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(stream))
                        {
                            content = reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (WebException ex)
            {
                // Failures that carry an HTTP response with status 400, 404 or 500 are swallowed
                // and yield null, while other statuses are rethrown as a plain Exception with the
                // same message. A WebException without a response, such as a connection failure,
                // is also swallowed.
                var response = ex.Response as HttpWebResponse;
                if (response != null)
                {
                    switch (response.StatusCode)
                    {
                        case HttpStatusCode.BadRequest:
                        case HttpStatusCode.NotFound:
                        case HttpStatusCode.InternalServerError:
                            break;

                        default:
                            throw new Exception(ex.Message);
                    }
                }
            }
            finally
            {
                // Closes the response even when reading throws; the using blocks already release
                // the stream and the reader.
                if (hwResponse != null)
                {
                    hwResponse.Close();
                }
            }

            return content;
        }

        static bool ServerCertificateValidationCallback(object sender, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // Returns true only when SslPolicyErrors is None, so a name mismatch or an unavailable
            // or untrusted chain rejects the connection.
            if (sslPolicyErrors == System.Net.Security.SslPolicyErrors.None)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
