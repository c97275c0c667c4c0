/*
 * Declares logging at plain, debug and error levels, including exceptions.
 */
namespace NorsaVo.Services
{
    public interface ILogging
    {
        void Log(string message);
        void Debug(string message);
        void Err(string message);
        void Error(System.Exception ex);
    }
}
