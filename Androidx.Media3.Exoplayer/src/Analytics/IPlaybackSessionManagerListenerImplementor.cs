/*
 * Adapts Java listener callbacks to managed EventHandler fields. The constructor creates a
 * matching Java object, and each callback from Java wraps its arguments in an EventArgs object and
 * raises the matching handler with the stored sender.
 */
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {

	public partial interface IPlaybackSessionManager {

		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/analytics/PlaybackSessionManager_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener {

			/// <summary>
			/// Passed unchanged as the sender of every handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Plain handler fields, not events; a field left null makes its callback do nothing.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.AdPlaybackStartedEventArgs>? OnAdPlaybackStartedHandler;

			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionActiveEventArgs>? OnSessionActiveHandler;

			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionCreatedEventArgs>? OnSessionCreatedHandler;

			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionFinishedEventArgs>? OnSessionFinishedHandler;

			/// <summary>
			/// StartCreateInstance and FinishCreateInstance together create an object of the
			/// registered Java class with its no-argument constructor; TransferLocalRef hands the
			/// new local reference to the base type.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/androidx/media3/exoplayer/analytics/PlaybackSessionManager_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1, string p2)
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = OnAdPlaybackStartedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.AdPlaybackStartedEventArgs (p0, p1, p2));
			}

			public void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1)
			{
				var __h = OnSessionActiveHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionActiveEventArgs (p0, p1));
			}

			public void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1)
			{
				var __h = OnSessionCreatedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionCreatedEventArgs (p0, p1));
			}

			/// <summary>
			/// p2 is passed on as a bool inside SessionFinishedEventArgs.
			/// </summary>
			public void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1, bool p2)
			{
				var __h = OnSessionFinishedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionFinishedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True only when all four handler fields are null, so the implementor has nothing left
			/// to deliver.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnAdPlaybackStartedHandler == null && value.OnSessionActiveHandler == null && value.OnSessionCreatedHandler == null && value.OnSessionFinishedHandler == null;
			}
		}
	}
}
