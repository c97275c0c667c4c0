/*
 * Declares a provider of an HttpClientHandler, the handler type HttpClient accepts.
 */
using System.Net.Http;

namespace NorsaVo.Services
{
    public interface INativeHttpClientHandler
    {
        HttpClientHandler GetHttpClientHandler();
    }
}
