/*
 * Reports whether text parses as an absolute URI with an http or https scheme; unparsable text
 * gives false.
 */
using System;

namespace ClassExtensions
{
    public static class StringExtension
    {
        public static bool IsUrlValid(this string source)
        {
            Uri uriResult;
            return Uri.TryCreate(source, UriKind.Absolute, out uriResult)
                && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
        }
    }
}
