// Stand-in for Plugin.FirebasePushNotification: no Firebase service is reached. Current keeps the
// subscribed topics, and the host side raises the plugin's events (a token refresh, a received,
// opened, deleted or failed notification, a user action) through the Raise* methods.
using System;
using System.Collections.Generic;

namespace Plugin.FirebasePushNotification
{
    public enum NotificationActionType
    {
        Default,
        AuthenticationRequired,
        Foreground,
        Destructive,
    }

    public enum FirebasePushNotificationErrorType
    {
        Unknown,
        PermissionDenied,
        RegistrationFailed,
        UnregistrationFailed,
    }

    public class NotificationUserAction
    {
        public NotificationUserAction(string id, string title, NotificationActionType type = NotificationActionType.Default)
        {
            Id = id;
            Title = title;
            Type = type;
        }

        public string Id { get; }
        public string Title { get; }
        public NotificationActionType Type { get; }
    }

    public class NotificationUserCategory
    {
        public NotificationUserCategory(string category, List<NotificationUserAction> actions)
        {
            Category = category;
            Actions = actions;
        }

        public string Category { get; }
        public List<NotificationUserAction> Actions { get; }
    }

    public class FirebasePushNotificationTokenEventArgs : EventArgs
    {
        public FirebasePushNotificationTokenEventArgs(string token) => Token = token;
        public string Token { get; }
    }

    public class FirebasePushNotificationDataEventArgs : EventArgs
    {
        public FirebasePushNotificationDataEventArgs(IDictionary<string, object> data) => Data = data;
        public IDictionary<string, object> Data { get; }
    }

    public class FirebasePushNotificationResponseEventArgs : EventArgs
    {
        public FirebasePushNotificationResponseEventArgs(IDictionary<string, object> data, string identifier = "")
        {
            Data = data;
            Identifier = identifier;
        }

        public IDictionary<string, object> Data { get; }
        public string Identifier { get; }
    }

    public class FirebasePushNotificationErrorEventArgs : EventArgs
    {
        public FirebasePushNotificationErrorEventArgs(FirebasePushNotificationErrorType type, string message)
        {
            Type = type;
            Message = message;
        }

        public FirebasePushNotificationErrorType Type { get; }
        public string Message { get; }
    }

    public interface IFirebasePushNotification
    {
        IReadOnlyList<string> SubscribedTopics { get; }
        void Subscribe(string topic);
        event EventHandler<FirebasePushNotificationTokenEventArgs> OnTokenRefresh;
        event EventHandler<FirebasePushNotificationDataEventArgs> OnNotificationReceived;
        event EventHandler<FirebasePushNotificationResponseEventArgs> OnNotificationOpened;
        event EventHandler<FirebasePushNotificationDataEventArgs> OnNotificationDeleted;
        event EventHandler<FirebasePushNotificationErrorEventArgs> OnNotificationError;
        event EventHandler<FirebasePushNotificationResponseEventArgs> OnNotificationAction;
    }

    public class FirebasePushNotificationManager : IFirebasePushNotification
    {
        readonly List<string> topics = new List<string>();

        public IReadOnlyList<string> SubscribedTopics => topics;

        public void Subscribe(string topic)
        {
            if (!topics.Contains(topic))
                topics.Add(topic);
        }

        public event EventHandler<FirebasePushNotificationTokenEventArgs> OnTokenRefresh;
        public event EventHandler<FirebasePushNotificationDataEventArgs> OnNotificationReceived;
        public event EventHandler<FirebasePushNotificationResponseEventArgs> OnNotificationOpened;
        public event EventHandler<FirebasePushNotificationDataEventArgs> OnNotificationDeleted;
        public event EventHandler<FirebasePushNotificationErrorEventArgs> OnNotificationError;
        public event EventHandler<FirebasePushNotificationResponseEventArgs> OnNotificationAction;

        public void RaiseTokenRefresh(string token) => OnTokenRefresh?.Invoke(this, new FirebasePushNotificationTokenEventArgs(token));
        public void RaiseNotificationReceived(IDictionary<string, object> data) => OnNotificationReceived?.Invoke(this, new FirebasePushNotificationDataEventArgs(data));
        public void RaiseNotificationOpened(IDictionary<string, object> data) => OnNotificationOpened?.Invoke(this, new FirebasePushNotificationResponseEventArgs(data));
        public void RaiseNotificationDeleted(IDictionary<string, object> data) => OnNotificationDeleted?.Invoke(this, new FirebasePushNotificationDataEventArgs(data));
        public void RaiseNotificationError(FirebasePushNotificationErrorType type, string message) => OnNotificationError?.Invoke(this, new FirebasePushNotificationErrorEventArgs(type, message));
        public void RaiseNotificationAction(IDictionary<string, object> data, string identifier) => OnNotificationAction?.Invoke(this, new FirebasePushNotificationResponseEventArgs(data, identifier));
    }

    public static class CrossFirebasePushNotification
    {
        public static IFirebasePushNotification Current { get; } = new FirebasePushNotificationManager();
    }
}
