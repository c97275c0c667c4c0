/*
 * Binds a Java playback session manager interface and its nested listener to managed code through
 * JNI. Managed callers use IPlaybackSessionManagerInvoker, which wraps a Java object handle, looks
 * up each Java method ID on first use and calls it with marshaled arguments. Java callers reach
 * managed implementations through static n_ functions, whose delegates are built lazily by the
 * Get...Handler methods named in the Register attributes. IListenerInvoker does the same for the
 * listener, in both directions. Both invokers hold a global reference to the wrapped object's
 * class, created in the constructor and released in Dispose, and every method ID lookup goes
 * through it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	/// <summary>
	/// <para>Keeps track of playback session IDs exposed to the outside world.</para>
	/// </summary>
	/// <java-name>androidx/media3/exoplayer/analytics/PlaybackSessionManager</java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackSessionManager", "", "Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker")]
	public partial interface IPlaybackSessionManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// <para>Returns the ID of the current active session.</para>
		/// </summary>
		/// <java-name>getActiveSessionId</java-name>
		string? ActiveSessionId
	{
		// The third Register argument names the static handler method, its type and its assembly
		// as a string that is resolved by name, so renaming GetGetActiveSessionIdHandler or its
		// invoker type breaks the binding without a compile error.
		[global::Android.Runtime.Register ("getActiveSessionId", "()Ljava/lang/String;", "GetGetActiveSessionIdHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]
		get;
	}
		/// <summary>
		/// <para>Returns whether the given eventTime belongs to the session with the given ID.</para>
		/// </summary>
		/// <java-name>belongsToSession</java-name>
		[global::Android.Runtime.Register ("belongsToSession", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z", "GetBelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]

		bool BelongsToSession (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1);

		/// <summary>
		/// <para>Finishes all known sessions.</para>
		/// </summary>
		/// <java-name>finishAllSessions</java-name>
		[global::Android.Runtime.Register ("finishAllSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetFinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]

		void FinishAllSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0);

		/// <summary>
		/// <para>Returns the session ID for the given media period ID at the given timeline.</para>
		/// </summary>
		/// <java-name>getSessionForMediaPeriodId</java-name>
		[global::Android.Runtime.Register ("getSessionForMediaPeriodId", "(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Ljava/lang/String;", "GetGetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]

		string? GetSessionForMediaPeriodId (global::Androidx.Media3.Common.Timeline p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p1);

		/// <summary>
		/// <para>Sets a listener for session updates.</para>
		/// </summary>
		/// <java-name>setListener</java-name>
		[global::Android.Runtime.Register ("setListener", "(Landroidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener;)V", "GetSetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]

		void SetListener (global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener p0);

		/// <summary>
		/// <para>Updates the active sessions to match the given timeline.</para>
		/// </summary>
		/// <java-name>updateSessions</java-name>
		[global::Android.Runtime.Register ("updateSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetUpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]

		void UpdateSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0);

		/// <summary>
		/// <para>Updates the active sessions to match the given timeline and notifies about the reason for a
		///  discontinuity, if this timeline has been reached as a result of a discontinuity.</para>
		/// </summary>
		/// <java-name>updateSessionsWithDiscontinuity</java-name>
		[global::Android.Runtime.Register ("updateSessionsWithDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetUpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]

		void UpdateSessionsWithDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, int p1);

		/// <summary>
		/// <para>Updates the active sessions to match the given timeline and notifies about a timeline
		///  change without a position discontinuity.</para>
		/// </summary>
		/// <java-name>updateSessionsWithTimelineChange</java-name>
		[global::Android.Runtime.Register ("updateSessionsWithTimelineChange", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetUpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]

		void UpdateSessionsWithTimelineChange (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0);

		/// <summary>
		/// <para>A listener for session updates.</para>
		/// </summary>
		/// <java-name>androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener</java-name>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener {

			/// <summary>
			/// Describes the Java listener type by its JNI name; both the class handle that
			/// Validate checks against and the managed peer type that ThresholdType reports come
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Handle of the listener interface's own class, used only to test instances in
			/// Validate; class_ref below holds the concrete runtime class of the wrapped object
			/// instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object; every method ID in this
			/// invoker is looked up against it, and it is zero again after Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Gives the base Java.Lang.Object this invoker's class reference, and below its
			/// managed peer type, for the base type's own JNI member handling.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a raw handle to the managed listener interface; transfer says whether the
			/// wrapper takes over the given reference (TransferLocalRef) or leaves it with the
			/// caller (DoNotTransfer).
			/// </summary>
			public static new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle that is not an instance of
			/// the listener interface throws InvalidCastException before the base type takes it
			/// over; the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.analytics.PlaybackSessionManager.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before base disposal and zeroes the field, so a
			/// second Dispose does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame; promoting it to a global reference keeps it usable for later
				// method lookups, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of onAdPlaybackStarted, built on the first
			/// request and reused afterwards.
			/// </summary>
			static Delegate cb_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the handler name in IListener's Register attribute for
			/// onAdPlaybackStarted. The cast to _JniMarshal_PPLLL_V matches the n_ method below:
			/// two pointers (JNI environment and this), three object references (L L L) and a void
			/// result (V).
			/// </summary>
			static Delegate GetOnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_);
				return cb_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java with raw JNI handles; the body converts each one to managed form
			/// and forwards to the managed listener that owns native__this.
			/// </summary>
			static void n_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Handles are wrapped with DoNotTransfer because local references passed into a
				// native call belong to the JVM, which frees them when the call returns; the !
				// marks only silence nullability warnings and add no runtime check.
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Both Java strings become managed strings, so p1 and p2 stay usable after the JVM
				// releases the JNI references.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAdPlaybackStarted (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker instance here, as in
			/// IPlaybackSessionManagerInvoker, so each listener invoker looks it up once against
			/// its own class_ref.
			/// </summary>
			IntPtr id_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string? p1, string? p2)
			{
				// The descriptor reads as one EventTime object, two String objects and a void
				// result; it must match the Java method exactly, or the lookup fails.
				if (id_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdPlaybackStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V");
				// Each managed string becomes a new Java string local reference, which must stay
				// alive until CallVoidMethod returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// stackalloc puts the three-argument block on the stack, where it is freed when
				// the method returns; slot order must follow the descriptor: EventTime, then the
				// two strings.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_, __args);
				// The string references are deleted only after the call, because Java reads them
				// during it; deleting them here keeps local references from piling up over
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
			{
				// _JniMarshal_PPLL_V: JNI environment, this, two object references (EventTime and
				// String), void result.
				if (cb_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
					cb_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
				return cb_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
			}

			static void n_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Only one string comes in for onSessionActive; it is copied to a managed string
				// before the listener is called.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSessionActive (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level cache, zero until the first OnSessionActive call on this invoker.
			/// </summary>
			IntPtr id_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
			public unsafe void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string? p1)
			{
				// Descriptor: one EventTime, one String, void.
				if (id_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == IntPtr.Zero)
					id_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSessionActive", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots, in descriptor order: EventTime handle, then the temporary string
				// reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_, __args);
				// Frees the one temporary reference made above; the EventTime is passed by its
				// existing handle and needs no release.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Follows the same pattern as onSessionActive; only the Java method name differs, and
			/// both share the descriptor (EventTime, String) returning void.
			/// </summary>
			static Delegate cb_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
			{
				// The delegate is built once, then returned from the static field on later
				// requests.
				if (cb_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
					cb_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
				return cb_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
			}

			static void n_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The string handle is copied into a managed string before OnSessionCreated runs.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSessionCreated (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
			public unsafe void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string? p1)
			{
				// Looked up against this invoker's class_ref on the first call only.
				if (id_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == IntPtr.Zero)
					id_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSessionCreated", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_, __args);
				// Released after the call returns, never before, since Java reads the string
				// during the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler ()
			{
				// _JniMarshal_PPLLZ_V: two pointers, two object references, and a trailing Z that
				// carries the Java boolean as a plain bool, with no reference to release.
				if (cb_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z == null)
					cb_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z);
				return cb_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z;
			}

			/// <summary>
			/// p2 arrives as a bool value, not a handle, so unlike p0 and p1 it needs no GetObject
			/// or GetString step.
			/// </summary>
			static void n_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSessionFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z;
			public unsafe void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string? p1, bool p2)
			{
				// The descriptor ends in Z)V: a Java boolean as the third argument and a void
				// result.
				if (id_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z == IntPtr.Zero)
					id_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSessionFinished", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// new JValue(p2) stores the bool in the slot that matches Z.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z, __args);
				// Only native_p1 is a new reference; the EventTime goes by its existing handle and
				// the bool by value, so one DeleteLocalRef is enough.
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}

	/// <summary>
	/// <para>Keeps track of playback session IDs exposed to the outside world.</para>
	/// </summary>
	/// <java-name>androidx/media3/exoplayer/analytics/PlaybackSessionManager</java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackSessionManager", DoNotGenerateAcw=true)]
	internal class IPlaybackSessionManagerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager {

		/// <summary>
		/// Describes the Java session manager interface; Validate checks handles against its class
		/// and ThresholdType reports its managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackSessionManager", typeof (IPlaybackSessionManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// used for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle whose object does not implement
		/// the Java interface throws InvalidCastException before the base type takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.analytics.PlaybackSessionManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base object is disposed; zeroing the
		/// field makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlaybackSessionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global one and then freed, since a local
			// reference would stop being valid after this native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getActiveSessionId;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L: only the JNI environment and this, returning an object reference (the
		/// Java string).
		/// </summary>
		static Delegate GetGetActiveSessionIdHandler ()
		{
			if (cb_getActiveSessionId == null)
				cb_getActiveSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveSessionId);
			return cb_getActiveSessionId;
		}

		static IntPtr n_GetActiveSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string, returned as a local reference
			// that the JVM takes over when the native method returns.
			return JNIEnv.NewString (__this.ActiveSessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs in this invoker are instance fields: each instance looks them up once
		/// against its own class_ref.
		/// </summary>
		IntPtr id_getActiveSessionId;
		public unsafe string? ActiveSessionId {
			[Register ("getActiveSessionId", "()Ljava/lang/String;", "GetGetActiveSessionIdHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Media3.ExoPlayer")]
			get {
				if (id_getActiveSessionId == IntPtr.Zero)
					id_getActiveSessionId = JNIEnv.GetMethodID (class_ref, "getActiveSessionId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string; TransferLocalRef
				// lets GetString free it after copying, so nothing is left to delete here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActiveSessionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_Z: two object references in, Java boolean out.
			if (cb_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
				cb_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
			return cb_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
		}

		static bool n_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the EventTime, the string keeps its nullable type with no ! mark, so the
			// implementation receives whatever GetString yields for the handle.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BelongsToSession (p0, p1);
			// The bool goes back to Java directly as the jboolean result; no reference is created.
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
		public unsafe bool BelongsToSession (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string? p1)
		{
			if (id_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == IntPtr.Zero)
				id_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "belongsToSession", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z");
			// The temporary Java string for p1 must exist before the argument block is built.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is read first and the string reference is deleted afterwards; deleting it
			// before the call would hand Java a freed reference.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_belongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
#pragma warning disable 0169
		static Delegate GetFinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
				cb_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}

		static void n_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EventTime is wrapped without taking ownership, since the JVM frees the incoming
			// local reference itself.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishAllSessions (p0);
		}
#pragma warning restore 0169

		IntPtr id_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		public unsafe void FinishAllSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0)
		{
			if (id_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == IntPtr.Zero)
				id_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNIEnv.GetMethodID (class_ref, "finishAllSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V");
			// With a single argument the JValue is passed directly, so no stackalloc block is
			// needed, and the EventTime handle creates no reference to delete.
			JNIEnv.CallVoidMethod (Handle, id_finishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_, new JValue (p0));
		}

		static Delegate cb_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_;
#pragma warning disable 0169
		static Delegate GetGetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			// _JniMarshal_PPLL_L: Timeline and MediaPeriodId references in, a Java string
			// reference out.
			if (cb_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ == null)
				cb_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_;
		}

		static IntPtr n_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Timeline p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The MediaPeriodId keeps its nullable type with no ! mark, matching the nullable
			// parameter of GetSessionForMediaPeriodId, while the Timeline gets one.
			global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetSessionForMediaPeriodId (p0, p1);
			// The managed result is returned to Java as a new string local reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_;
		public unsafe string? GetSessionForMediaPeriodId (global::Androidx.Media3.Common.Timeline? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p1)
		{
			if (id_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ == IntPtr.Zero)
				id_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ = JNIEnv.GetMethodID (class_ref, "getSessionForMediaPeriodId", "(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Ljava/lang/String;");
			// Both arguments are existing Java objects passed by handle, so the call creates no
			// temporary references to free.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned string reference is transferred to GetString, which copies it into a
			// managed string and releases it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_Handler ()
		{
			if (cb_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_ == null)
				cb_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_);
			return cb_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_;
		}

		static void n_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the handle to a managed IListener; for a Java-side listener with no
			// managed peer, IListenerInvoker, the invoker named in IListener's Register attribute,
			// wraps it.
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_;
		public unsafe void SetListener (global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener? p0)
		{
			if (id_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_ == IntPtr.Zero)
				id_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener;)V");
			// The listener goes to Java as its handle; for an IListenerImplementor that is the
			// Java object created in its constructor, so later Java callbacks reach its managed
			// handler fields.
			JNIEnv.CallVoidMethod (Handle, id_setListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_, new JValue (p0));
		}

		static Delegate cb_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
#pragma warning disable 0169
		static Delegate GetUpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
				cb_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}

		static void n_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapped EventTime to the managed UpdateSessions; nothing is returned to
			// Java.
			__this.UpdateSessions (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		public unsafe void UpdateSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0)
		{
			if (id_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == IntPtr.Zero)
				id_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNIEnv.GetMethodID (class_ref, "updateSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V");
			// Single EventTime argument passed by handle; no temporaries to release.
			JNIEnv.CallVoidMethod (Handle, id_updateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_, new JValue (p0));
		}

		static Delegate cb_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
#pragma warning disable 0169
		static Delegate GetUpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I == null)
				cb_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			return cb_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
		}

		static void n_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p1 is forwarded unchanged as an int, with no conversion or range check.
			__this.UpdateSessionsWithDiscontinuity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
		public unsafe void UpdateSessionsWithDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, int p1)
		{
			// The descriptor (EventTime, I) returning void puts p1 in the second slot as a 32-bit
			// Java int.
			if (id_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I == IntPtr.Zero)
				id_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNIEnv.GetMethodID (class_ref, "updateSessionsWithDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V");
			// Two slots: the EventTime handle first, then the int, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_updateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I, __args);
		}

		static Delegate cb_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
#pragma warning disable 0169
		static Delegate GetUpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
				cb_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}

		static void n_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed UpdateSessionsWithTimelineChange with the wrapped EventTime.
			__this.UpdateSessionsWithTimelineChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		public unsafe void UpdateSessionsWithTimelineChange (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0)
		{
			if (id_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == IntPtr.Zero)
				id_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNIEnv.GetMethodID (class_ref, "updateSessionsWithTimelineChange", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V");
			// Like UpdateSessions, a single EventTime argument by handle with no temporaries; only
			// the Java method name differs.
			JNIEnv.CallVoidMethod (Handle, id_updateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_, new JValue (p0));
		}
	}
}
