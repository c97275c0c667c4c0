using System;

namespace NorsaVo.Services
{
    /// <summary>
    /// NotificationManager interface.
    /// </summary>
    public interface IReminderNotificationManager
    {
        /// <summary>
        /// Notification received callback.
        /// </summary>
        Action NotificationReceived { get; set; }
    }
}
