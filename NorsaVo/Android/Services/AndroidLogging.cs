using NorsaVo.Services;

namespace NorsaVo.Droid.Services
{
    public class AndroidLogging : ILogging
    {
        const string Tag = "NorsaVo";

        public void Log(string message) => Android.Util.Log.Info(Tag, message);

        public void Debug(string message) => Android.Util.Log.Debug(Tag, message);

        public void Err(string message) => Android.Util.Log.Error(Tag, message);

        public void Error(System.Exception ex) => Android.Util.Log.Error(Tag, ex.ToString());
    }
}
