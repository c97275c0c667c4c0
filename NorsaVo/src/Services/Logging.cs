using Xamarin.Forms;

namespace NorsaVo.Services
{
    /// <summary>
    /// Forwards to the platform logger; every call is a no-op when none is registered.
    /// </summary>
    public class Logging
    {
        private static readonly ILogging logging;

        static Logging()
        {
            logging = DependencyService.Get<ILogging>();
        }

        public static void Log(string message)
        {
            logging?.Log(message);
        }

        public static void Debug(string message)
        {
            logging?.Debug(message);
        }
        public static void Error(string message)
        {
            logging?.Err(message);
        }
        public static void Error(System.Exception ex)
        {
            logging?.Error(ex);
        }
    }
}
