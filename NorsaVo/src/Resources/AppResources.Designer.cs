namespace NorsaVo.Resources
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the strings of AppResources.resx.
    /// </summary>
    public class AppResources
    {
        private static ResourceManager resourceMan;

        public static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("NorsaVo.Resources.AppResources", typeof(AppResources).Assembly);
                return resourceMan;
            }
        }

        public static CultureInfo Culture { get; set; }

        public static string ErrorPage_ErrorLoadingProgram => ResourceManager.GetString("ErrorPage_ErrorLoadingProgram", Culture);

        public static string ErrorPage_Title => ResourceManager.GetString("ErrorPage_Title", Culture);

        public static string ExitButtonTitle => ResourceManager.GetString("ExitButtonTitle", Culture);

        public static string HostNotAvailable => ResourceManager.GetString("HostNotAvailable", Culture);

        public static string LoadingPage_ErrorGoogleLicenseVerifyProgram => ResourceManager.GetString("LoadingPage_ErrorGoogleLicenseVerifyProgram", Culture);

        public static string NetworkNotConnected => ResourceManager.GetString("NetworkNotConnected", Culture);

        public static string No => ResourceManager.GetString("No", Culture);

        public static string RepeatButtonTitle => ResourceManager.GetString("RepeatButtonTitle", Culture);

        public static string UnknownError => ResourceManager.GetString("UnknownError", Culture);

        public static string Yes => ResourceManager.GetString("Yes", Culture);
    }
}
