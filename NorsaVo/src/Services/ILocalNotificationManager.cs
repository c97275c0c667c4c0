/*
 * Declares local notification setup, sending with an optional time, and receiving, plus events for
 * when a notification is received or deleted.
 */
using System;

namespace NorsaVo.Services
{
    public interface ILocalNotificationManager
    {
        void Initialize();

        event EventHandler NotificationReceived;
        event EventHandler NotificationDeleted;

        void SendNotification(string title, string message, DateTime? notifyTime = null);

        void ReceiveNotification(string title, string message);
    }
}
