/*
 * Exposes a version number as a read-only integer.
 */
namespace NorsaVo.Services
{
    public interface IOSInfo
    {
        int Version { get; }
    }
}
