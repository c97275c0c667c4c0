using System;

namespace NorsaVo
{
    /// <summary>
    /// Reaches into the main module loaded from an embedded resource, and forwards each call to a
    /// type of the same name inside it through reflection.
    /// </summary>
    public class Sunny
    {
        private const string _resourceName = "NorsaVo.Resources.Sunny.resources";
        private const string _resourceRuName = "NorsaVo.Resources.Sunny.resources.ru";

        public static System.Reflection.Assembly Current { get; private set; }

        /// <summary>
        /// This runs once, before the first use of Sunny. Every nested class reads Current in its
        /// own static initialisers, so they all see the assembly loaded here.
        /// </summary>
        static Sunny()
        {
            // Current stays null if the licence Guid is null or loading fails. The forwarders
            // below then do nothing.
            Current = LoadAssembly(NorsaVo.Services.ApplicationLicense2.Guid);
            // The Guid is cleared once it has been used, so it is not kept in memory after
            // loading.
            NorsaVo.Services.ApplicationLicense2.Guid = null;
        }

        /// <summary>
        /// Returns null on any failure. A null guid is treated as "not licensed" rather than as an
        /// error.
        /// </summary>
        private static System.Reflection.Assembly LoadAssembly(string guid = null)
        {
            System.Reflection.Assembly assembly = null;
            try
            {
                if (guid == null)
                    return null;
                System.Reflection.Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The main resource is read with the guid, which keys access to it. The result is
                // kept before the next step so that a later failure still returns it.
                assembly = System.Reflection.Assembly.Load(NorsaVo.Helpers.ReflectionHelpers.ReadBytes(currentAssembly, _resourceName, guid));
                // The Russian resource is loaded only into the app domain, not kept. If it fails,
                // the exception is swallowed and the main assembly is still returned.
                System.Reflection.Assembly.Load(NorsaVo.Helpers.ReflectionHelpers.ReadBytes(currentAssembly, _resourceRuName));
            }
            catch (Exception)
            {
            }
            return assembly;
        }

        public static Type GetLoadingPageType()
        {
            return NorsaVo.Helpers.ReflectionHelpers.GetStaticType(Current, "LoadingPage");
        }

        /// <summary>
        /// Falls back to ErrorPage both when loading failed and when the module's LoadingPage
        /// cannot be created.
        /// </summary>
        public static Xamarin.Forms.Page CreateLoadingPage()
        {
            try
            {
                if (Current != null)
                    return (Xamarin.Forms.Page)Current.CreateInstance(GetLoadingPageType().FullName);
                return new NorsaVo.Views.ErrorPage();
            }
            catch (Exception)
            {
                return new NorsaVo.Views.ErrorPage();
            }
        }

        /// <summary>
        /// Crash handlers are forwarded without a try block. An exception raised inside the
        /// module's handler reaches the caller wrapped in a TargetInvocationException.
        /// </summary>
        public class CrashLog
        {
            const string _crashLogTypeName = "CrashLog";

            /// <summary>
            /// Each method is looked up once, when the type is initialised. If the module lacks a
            /// method, Invoke is skipped through the null-conditional call.
            /// </summary>
            private static readonly System.Reflection.MethodInfo _taskSchedulerOnUnobservedTaskException = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _crashLogTypeName, "TaskSchedulerOnUnobservedTaskException");

            private static readonly System.Reflection.MethodInfo _currentDomainOnUnhandledException = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _crashLogTypeName, "CurrentDomainOnUnhandledException");

            private static readonly System.Reflection.MethodInfo _androidEnvironmentUnhandledExceptionRaiser = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _crashLogTypeName, "AndroidEnvironmentUnhandledExceptionRaiser");

            public static void TaskSchedulerOnUnobservedTaskException(object sender, System.Threading.Tasks.UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
            {
                _taskSchedulerOnUnobservedTaskException?.Invoke(null, new object[] { sender, unobservedTaskExceptionEventArgs });
            }

            public static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
            {
                _currentDomainOnUnhandledException?.Invoke(null, new object[] { sender, unhandledExceptionEventArgs });
            }

            public static void AndroidEnvironmentUnhandledExceptionRaiser(object sender, Android.Runtime.RaiseThrowableEventArgs unhandledExceptionEventArgs)
            {
                _androidEnvironmentUnhandledExceptionRaiser?.Invoke(null, new object[] { sender, unhandledExceptionEventArgs });
            }
        }

        public class FireBaseNotification
        {
            const string _fireBaseNotificationTypeName = "FireBaseNotification";

            /// <summary>
            /// These values are passed into the module as they are, so the numbers must stay stable
            /// and match what the module expects.
            /// </summary>
            public enum Action
            {
                Unknown = 0,
                TokenRefresh = 1,
                Opened = 2,
                Received = 3,
                Deleted = 4,
                Error = 5,
                Question = 6,
                BrokenQuestion = 7,
                AppUpdateSend = 8,
                AppUpdateDelete = 9,
                AddTvReminder = 10,
            }

            private static readonly System.Reflection.MethodInfo _processMethod = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _fireBaseNotificationTypeName, "Process");

            /// <summary>
            /// Failures are swallowed so that handling a push notification never crashes the
            /// caller.
            /// </summary>
            public static void Process(Action action, System.Collections.Generic.IDictionary<string, object> Data)
            {
                try
                {
                    _processMethod?.Invoke(null, new object[] { action, Data });
                }
                catch (Exception)
                {
                }
            }
        }

        public class LocalNotificationManager
        {
            const string _localNotificationManagerTypeName = "LocalNotificationManager";

            private static readonly System.Reflection.MethodInfo _processMethod = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _localNotificationManagerTypeName, "Process");

            /// <summary>
            /// Unlike the other forwarders, failures here and in ReminderNotificationManager are
            /// logged rather than silently dropped.
            /// </summary>
            public static void Process(NorsaVo.Services.LocalNotificationManager.Action action, System.Collections.Generic.IDictionary<string, object> Data)
            {
                try
                {
                    _processMethod?.Invoke(null, new object[] { action, Data });
                }
                catch (Exception e)
                {
                    NorsaVo.Services.Logging.Log("NorsaVo.Sunny.LocalNotificationManager.Process() error: '" + e.Message + "'");
                }
            }
        }

        public class ReminderNotificationManager
        {
            const string _notificationManagerTypeName = "ReminderNotificationManager";

            private static readonly System.Reflection.MethodInfo _processMethod = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _notificationManagerTypeName, "Process");

            public static void Process()
            {
                try
                {
                    _processMethod?.Invoke(null, null);
                }
                catch (Exception e)
                {
                    NorsaVo.Services.Logging.Log("NorsaVo.Sunny.ReminderNotificationManager.Process() error: '" + e.Message + "'");
                }
            }
        }

        /// <summary>
        /// Unlike the other forwarders, this one wraps a per-splitter instance of the module's
        /// type, not static methods.
        /// </summary>
        public class ScrollGridSplitter
        {
            const string _scrollGridSplitterTypeName = "ScrollGridSplitter";
            private static readonly string typeFullName = NorsaVo.Helpers.ReflectionHelpers.GetStaticType(Current, _scrollGridSplitterTypeName).FullName;

            private readonly System.Reflection.MethodInfo _onDoubleTappedMethod;

            private readonly System.Reflection.MethodInfo _parentSizeChangedMethod;

            private readonly System.Reflection.MethodInfo _updateGridMethod;

            private readonly object _instance;

            public ScrollGridSplitter(NorsaVo.Views.Controls.FrameGridSplitter splitter)
            {
                // The splitter is passed to the module's constructor. If Current is null,
                // _instance stays null and every call below does nothing.
                _instance = Current?.CreateInstance(typeFullName, false, System.Reflection.BindingFlags.Default, null, new object[] { splitter }, null, null);

                _onDoubleTappedMethod = NorsaVo.Helpers.ReflectionHelpers.GetMethod(_instance, "OnDoubleTapped");

                _parentSizeChangedMethod = NorsaVo.Helpers.ReflectionHelpers.GetMethod(_instance, "ParentSizeChanged");

                _updateGridMethod = NorsaVo.Helpers.ReflectionHelpers.GetMethod(_instance, "UpdateGrid");
            }

            public void OnDoubleTapped()
            {
                try
                {
                    _onDoubleTappedMethod?.Invoke(_instance, null);
                }
                catch (Exception)
                {
                }
            }

            public void ParentSizeChanged()
            {
                try
                {
                    _parentSizeChangedMethod?.Invoke(_instance, null);
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// The offsets are boxed as doubles, so the module's UpdateGrid must take two double
            /// parameters for the call to bind.
            /// </summary>
            public void UpdateGrid(double dragOffsetX, double dragOffsetY)
            {
                try
                {
                    _updateGridMethod?.Invoke(_instance, new object[] { dragOffsetX, dragOffsetY });
                }
                catch (Exception)
                {
                }
            }
        }

        public class Features
        {
            public class FilePicker
            {
                const string _filePickerTypeName = "FilePicker";

                private static readonly System.Reflection.MethodInfo _onActivityResultMethod = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _filePickerTypeName, "OnActivityResult");

                /// <summary>
                /// resultCode and data are typed as object so that this shared project does not
                /// depend on Android types; the module receives them unchanged.
                /// </summary>
                public static void OnActivityResult(int requestCode, object resultCode, object data)
                {
                    try
                    {
                        _onActivityResultMethod?.Invoke(null, new object[] { requestCode, resultCode, data });
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            public class FileNamePicker
            {
                const string _fileNamePickerTypeName = "FileNamePicker";

                private static readonly System.Reflection.MethodInfo _onActivityResultMethod = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _fileNamePickerTypeName, "OnActivityResult");

                public static void OnActivityResult(int requestCode, object resultCode, object data)
                {
                    try
                    {
                        _onActivityResultMethod?.Invoke(null, new object[] { requestCode, resultCode, data });
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            public class VideoPlayerLauncher
            {
                const string _videoPlayerLauncherTypeName = "VideoPlayerLauncher";

                private static readonly System.Reflection.MethodInfo _onActivityResultMethod = NorsaVo.Helpers.ReflectionHelpers.GetStaticMethod(Current, _videoPlayerLauncherTypeName, "OnActivityResult");

                public static void OnActivityResult(int requestCode, object resultCode, object data)
                {
                    try
                    {
                        _onActivityResultMethod?.Invoke(null, new object[] { requestCode, resultCode, data });
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
    }
}
