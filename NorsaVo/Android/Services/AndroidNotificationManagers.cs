using System;
using System.Net.Http;
using System.Threading.Tasks;
using NorsaVo.Services;

namespace NorsaVo.Droid.Services
{
    /// <summary>
    /// Local notifications: a sent notification is delivered at its time (now when none is given)
    /// and then goes the received path.
    /// </summary>
    public class AndroidLocalNotificationManager : ILocalNotificationManager
    {
        public event EventHandler NotificationReceived;
        public event EventHandler NotificationDeleted;

        public void Initialize()
        {
        }

        public void SendNotification(string title, string message, DateTime? notifyTime = null)
        {
            TimeSpan delay = notifyTime.HasValue && notifyTime.Value > DateTime.Now ? notifyTime.Value - DateTime.Now : TimeSpan.Zero;
            Task.Delay(delay).ContinueWith(_ => ReceiveNotification(title, message));
        }

        public void ReceiveNotification(string title, string message)
        {
            Android.Util.Log.Info("NorsaVo", $"notification: {title}: {message}");
            NotificationReceived?.Invoke(this, new LocalNotificationEventArgs { Title = title, Message = message });
        }

        public void DeleteNotification(string title, string message)
        {
            NotificationDeleted?.Invoke(this, new LocalNotificationEventArgs { Title = title, Message = message });
        }
    }

    public class AndroidReminderNotificationManager : IReminderNotificationManager
    {
        public Action NotificationReceived { get; set; }

        public void Receive() => NotificationReceived?.Invoke();
    }

    public class AndroidHttpClientHandler : INativeHttpClientHandler
    {
        public HttpClientHandler GetHttpClientHandler() => new HttpClientHandler();
    }
}
