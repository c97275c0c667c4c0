/*
 * Exposes a Java playback-session manager object to .NET code by forwarding each member across JNI
 * to the matching Java method. Every call follows the same path: it looks up the Java method by a
 * name-plus-signature key through the shared static member table, turns managed arguments into JNI
 * handles, calls into Java, and turns any returned reference back into a .NET value. The
 * parameterless constructor must create the Java peer before any other member is used, since all
 * calls target that peer's handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/DefaultPlaybackSessionManager", DoNotGenerateAcw=true)]
	public sealed class DefaultPlaybackSessionManager : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager {
		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the shared member table rather than
		/// looked up again on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a conflict resolution constructor which should never be called.")]
		internal DefaultPlaybackSessionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table per class, keyed by the Java class name, caches the class and method
		/// IDs used by every call below, so all instances share these lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/DefaultPlaybackSessionManager", typeof (DefaultPlaybackSessionManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's table so that base-class calls resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class handle to decide whether a call is made on
			// this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, used in the same type check.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/constructor[@name='DefaultPlaybackSessionManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultPlaybackSessionManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle; a non-zero handle here means a peer was
			// already attached while the base ran, so creating a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor, named by the "()V"
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned by creation, so the wrapper, not
			// this frame, is now responsible for releasing it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step construction; it must follow SetHandle because it works on
			// the handle that was just attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='getActiveSessionId' and count(parameter)=0]"
		public unsafe string ActiveSessionId {
			[Register ("getActiveSessionId", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature; it must match the Java
				// method exactly, or the lookup fails at run time.
				const string __id = "getActiveSessionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference; the
					// trailing "!" only silences the nullable warning and performs no runtime
					// check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='belongsToSession' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
		[Register ("belongsToSession", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z", "")]
		public unsafe bool BelongsToSession (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string sessionId)
		{
			const string __id = "belongsToSession.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z";

			// Copies the .NET string into a new Java string as a local reference, which the
			// finally block must delete so that JNI local references do not pile up.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// The arguments live on the stack for this call only; their order must follow the
				// signature, here the event time and then the session ID.
				var __args = stackalloc JniArgumentValue [2];
				// A null event time is sent to Java as a zero handle instead of throwing on the
				// managed side.
				__args [0] = new JniArgumentValue (eventTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// The boolean comes straight back from Java with no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleted in finally so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_sessionId);
				// Keeps the managed wrapper reachable until Java has returned, so its handle
				// cannot be collected in the middle of the call.
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='finishAllSessions' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime']]"
		[Register ("finishAllSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "")]
		public unsafe void FinishAllSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			// One argument, the event time, matches the "V" (void) signature.
			const string __id = "finishAllSessions.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// A void call; any result or state change stays on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='getSessionForMediaPeriodId' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
		[Register ("getSessionForMediaPeriodId", "(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Ljava/lang/String;", "")]
		public unsafe string GetSessionForMediaPeriodId (global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId)
		{
			// The signature lists the timeline first and then the media period ID, the order the
			// argument slots below must follow.
			const string __id = "getSessionForMediaPeriodId.(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each reference argument maps null to a zero handle, so null timelines or period
				// IDs reach Java as null.
				__args [0] = new JniArgumentValue (timeline is null ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue (mediaPeriodId is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The session ID string comes back as a local reference that GetString releases
				// after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive because Java held only their raw handles during
				// the call.
				GC.KeepAlive (timeline);
				GC.KeepAlive (mediaPeriodId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlaybackSessionManager.Listener']]"
		[Register ("setListener", "(Landroidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener;)V", "")]
		public unsafe void SetListener (global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener listener)
		{
			// Passes a single listener, whose Java side receives the manager's callbacks.
			const string __id = "setListener.(Landroidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which passes null to the Java setter.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The listener is kept alive only for the length of this call; a later reference
				// must come from the Java side or from another holder.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='updateSessions' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime']]"
		[Register ("updateSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "")]
		public unsafe void UpdateSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			// Forwards a single event time to Java for updating sessions.
			const string __id = "updateSessions.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// A void call, so any effect on sessions stays on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='updateSessionsWithDiscontinuity' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='int']]"
		[Register ("updateSessionsWithDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "")]
		public unsafe void UpdateSessionsWithDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int reason)
		{
			// The trailing "I" in the signature means the reason goes across as a plain Java int.
			const string __id = "updateSessionsWithDiscontinuity.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The integer is passed by value with no range check, so its meaning is left to
				// the Java side.
				__args [1] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='DefaultPlaybackSessionManager']/method[@name='updateSessionsWithTimelineChange' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime']]"
		[Register ("updateSessionsWithTimelineChange", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "")]
		public unsafe void UpdateSessionsWithTimelineChange (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			// Same single-argument shape as UpdateSessions, but targets the timeline-change
			// method.
			const string __id = "updateSessionsWithTimelineChange.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventTime is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// As in the other void forwards, no value comes back, and Java exceptions surface
				// through the JNI call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Builds a listener implementor bound to this manager instance; each call returns a new
		/// object.
		/// </summary>
		IPlaybackSessionManager.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new IPlaybackSessionManager.IListenerImplementor (this);
		}
	}
}
