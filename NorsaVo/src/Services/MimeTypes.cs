using System;
using Xamarin.Forms;

namespace NorsaVo.Services
{
    public class MimeTypes
    {
        /// <summary>
        /// Android pickers filter by MIME type, UWP pickers by file extension; any other platform
        /// throws.
        /// </summary>
        public static string[] GetXmlFileType()
        {
            string fileType;
            if (Device.RuntimePlatform == Device.Android)
                fileType = "text/xml";
            else if (Device.RuntimePlatform == Device.UWP)
                fileType = ".xml";
            else
                throw new Exception("Not implemented");

            return new string[] { fileType };
        }

        /// <summary>
        /// Two entries per platform because M3U playlists appear under more than one MIME type and
        /// under both .m3u and .m3u8.
        /// </summary>
        public static string[] GetM3UFileType()
        {
            string[] fileTypes;
            if (Device.RuntimePlatform == Device.Android)
                fileTypes = new string[] { "audio/mpegurl", "audio/x-mpegurl" };
            else if (Device.RuntimePlatform == Device.UWP)
                fileTypes = new string[] { ".m3u", ".m3u8" };
            else
                throw new Exception("Not implemented");

            return fileTypes;
        }

        public static string[] GetTxtFileType()
        {
            string fileType;
            if (Device.RuntimePlatform == Device.Android)
                fileType = "text/plain";
            else if (Device.RuntimePlatform == Device.UWP)
                fileType = ".txt";
            else
                throw new Exception("Not implemented");

            return new string[] { fileType };
        }

        public static string[] GetJsonFileType()
        {
            string fileType;
            if (Device.RuntimePlatform == Device.Android)
                fileType = "application/json";
            else if (Device.RuntimePlatform == Device.UWP)
                fileType = ".json";
            else
                throw new Exception("Not implemented");

            return new string[] { fileType };
        }
    }
}
