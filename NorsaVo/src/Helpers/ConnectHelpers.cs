using System.Net.NetworkInformation;
using Plugin.Connectivity;

namespace NorsaVo.Helpers
{
    /// <summary>
    /// Same local-only connectivity check as in NativeHttpClient.
    /// </summary>
    public class ConnectHelpers
    {
        public enum ConnectionResult
        {
            Success,
            NetworkNotConnected,
            HostNotAvailable,
        }

        public static bool IsNetworkConnected()
        {
            return CrossConnectivity.Current != null && CrossConnectivity.Current.IsConnected;
        }

        /// <summary>
        /// The url is ignored; only local connectivity is checked.
        /// </summary>
        public static ConnectionResult TryConnect(string url)
        {
            if (!IsNetworkConnected())
                return ConnectionResult.NetworkNotConnected;

            return ConnectionResult.Success;
        }
    }
}
