/*
 * Wraps a Java MediaMetricsListener object so C# code can obtain one and call its methods, with
 * every call forwarded over JNI to the Java implementation by method name and signature. Create
 * calls a static Java factory with a Context and wraps the reference it returns. Each event method
 * packs its arguments into a stack array of JNI values, invokes the matching Java method on this
 * instance, then deletes any Java strings it made and keeps its reference arguments alive until
 * the call has returned. All members resolve their Java methods through one static _members table.
 * InterfaceConsts holds the integer event codes as C# constants.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {
	/// <java-name>
	/// androidx/media3/exoplayer/analytics/MediaMetricsListener
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/MediaMetricsListener", DoNotGenerateAcw=true)]
	public sealed class MediaMetricsListener : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener {
		/// <summary>
		/// One table shared by every member, tied to the Java class path given here; each member
		/// looks up its Java method through it using the name-and-signature key in its __id, so
		/// this path must match the Java class exactly or no member can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/MediaMetricsListener", typeof (MediaMetricsListener));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of an instance, read from the shared table
		/// for binding code in this assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same shared table, so instance calls made through
		/// the base type use this class's lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds come from _members, so they always name this Java class and this managed
		/// type; the class is sealed, so no subclass reports a different pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table so that the Java class
		/// and the C# type always stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the wrapper takes over
		/// that reference and later releases it, or leaves it with the caller. Because this
		/// constructor is internal, outside code gets instances from Create or from the runtime
		/// wrapping a reference that Java hands back, never by building a new Java object here.
		/// </summary>
		internal MediaMetricsListener (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// getLogSessionId
		/// </java-name>
		public unsafe global::Android.Media.Metrics.LogSessionId LogSessionId {
			// Ties this getter to the Java method getLogSessionId, which takes no arguments and
			// returns android.media.metrics.LogSessionId.
			[global::Android.Runtime.Register ("getLogSessionId", "()Landroid/media/metrics/LogSessionId;", "")]
			get {
				// The lookup key is the method name, a dot, then its JNI signature; "()" means no
				// parameters, so the call below passes a null argument pointer.
				const string __id = "getLogSessionId.()Landroid/media/metrics/LogSessionId;";
				// Dispatches virtually on this object's Java peer, so the Java class's own
				// implementation runs; the result comes back as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the new wrapper, which becomes
				// responsible for deleting it, so the raw handle must not be used after this line;
				// a Java null arrives as a zero handle.
				return global::Java.Lang.Object.GetObject<global::Android.Media.Metrics.LogSessionId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Landroidx/media3/exoplayer/analytics/MediaMetricsListener;", "")]
		public static unsafe global::Androidx.Media3.Exoplayer.Analytics.MediaMetricsListener Create (global::Android.Content.Context context)
		{
			// Key for the static Java factory, which takes one android.content.Context and returns
			// a MediaMetricsListener; it is the only member here that produces a new listener.
			const string __id = "create.(Landroid/content/Context;)Landroidx/media3/exoplayer/analytics/MediaMetricsListener;";
			// The finally block must run even when the Java call throws, so the context stays
			// reachable for the whole call either way.
			try {
				// One slot for each Java parameter, in signature order; the array lives on this
				// stack frame, needs no freeing and is gone once the method returns, and its
				// length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null; what
				// happens then is up to the Java factory. Context is a bound Java type, so the
				// cast reaches its JNI handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StaticMethods invokes on the class rather than on an instance, since no listener
				// exists yet.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference moves into a new C# wrapper, the same ownership
				// hand-off that LogSessionId uses.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.MediaMetricsListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the garbage collector could reclaim the context wrapper once its
				// handle had been copied into the argument array, while Java was still using that
				// handle during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onAdPlaybackStarted' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onAdPlaybackStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string contentSessionId, string adSessionId)
		{
			// onAdPlaybackStarted takes an EventTime and two Strings and returns void, marked by
			// the trailing V.
			const string __id = "onAdPlaybackStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V";
			// A C# string is not a Java object, so each one is copied into a new Java string held
			// by a local reference; the copies are made before the try, so the finally block only
			// ever deletes references that exist.
			IntPtr native_contentSessionId = JNIEnv.NewString (contentSessionId);
			// The content id is made first and the ad id second; they fill slots 1 and 2 in that
			// order, matching the two String positions in the signature.
			IntPtr native_adSessionId = JNIEnv.NewString (adSessionId);
			try {
				// Three slots, one each for eventTime, contentSessionId and adSessionId.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null eventTime becomes a zero handle, that is Java null; no check happens on
				// the C# side.
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_contentSessionId);
				__args [2] = new JniArgumentValue (native_adSessionId);
				// InvokeAbstractVoidMethod always dispatches virtually on this instance's Java
				// object and expects no return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each local reference takes a slot in the current thread's JNI local table;
				// deleting it here keeps repeated events from piling up references on a thread
				// that does not return to Java between calls.
				JNIEnv.DeleteLocalRef (native_contentSessionId);
				JNIEnv.DeleteLocalRef (native_adSessionId);
				// Only eventTime needs keeping alive; the string contents are already held by the
				// Java copies until they are deleted above.
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onBandwidthEstimate' and count(parameter)=4 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("onBandwidthEstimate", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", "")]
		public unsafe void OnBandwidthEstimate (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			const string __id = "onBandwidthEstimate.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V";
			try {
				// Four slots: eventTime followed by the three numbers, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Primitive values are copied straight into the slots and create no JNI
				// references, so nothing is deleted in the finally block.
				__args [1] = new JniArgumentValue (totalLoadTimeMs);
				__args [2] = new JniArgumentValue (totalBytesLoaded);
				__args [3] = new JniArgumentValue (bitrateEstimate);
				// Virtual dispatch to Java onBandwidthEstimate on this instance; the three numbers
				// reach Java unchanged, with no range checks here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The three primitives are copies and need no keep-alive; only the one reference
				// argument does.
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onDownstreamFormatChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaLoadData']]"
		[Register ("onDownstreamFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "")]
		public unsafe void OnDownstreamFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			// Second parameter is androidx.media3.exoplayer.source.MediaLoadData; both parameters
			// are references, so both are null-mapped and both are kept alive.
			const string __id = "onDownstreamFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// As with eventTime, a null mediaLoadData is sent to Java as null rather than
				// rejected here.
				__args [1] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java has returned, since their handles were
				// read before the call began.
				GC.KeepAlive (eventTime);
				GC.KeepAlive (mediaLoadData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onEvents' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.Events']]"
		[Register ("onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V", "")]
		public unsafe void OnEvents (global::Androidx.Media3.Common.IPlayer player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events events)
		{
			// Unlike the other event methods, onEvents has no EventTime; it takes the player
			// itself and an AnalyticsListener$Events batch.
			const string __id = "onEvents.(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// player is typed as the IPlayer interface, so the cast needs the object to
				// actually be a Java.Lang.Object; a plain C# class implementing IPlayer would make
				// this cast throw InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				// A null events batch becomes a zero handle, like every other reference argument
				// here.
				__args [1] = new JniArgumentValue ((events == null) ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive through the call, because their handles were
				// copied into the array before Java ran.
				GC.KeepAlive (player);
				GC.KeepAlive (events);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onLoadError' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData'] and parameter[4][@type='java.io.IOException'] and parameter[5][@type='boolean']]"
		[Register ("onLoadError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", "")]
		public unsafe void OnLoadError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData, global::Java.IO.IOException error, bool wasCanceled)
		{
			// Five parameters; the final Z in the signature is a Java boolean, which wasCanceled
			// fills.
			const string __id = "onLoadError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots 0 to 3 are references, each mapped to a zero handle when null; slot 4 is
				// the only primitive.
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((loadEventInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				__args [2] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				// Java exceptions are bound as Java.Lang.Throwable, which derives from
				// System.Exception rather than Java.Lang.Object, so the handle is read through
				// that type.
				__args [3] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// The C# bool picks the jboolean overload, matching Z.
				__args [4] = new JniArgumentValue (wasCanceled);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The four reference arguments are kept alive in this order; wasCanceled is a
				// value and needs nothing.
				GC.KeepAlive (eventTime);
				GC.KeepAlive (loadEventInfo);
				GC.KeepAlive (mediaLoadData);
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onPlayerError' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.PlaybackException']]"
		[Register ("onPlayerError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V", "")]
		public unsafe void OnPlayerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.PlaybackException error)
		{
			// The second parameter is androidx.media3.common.PlaybackException, an exception type,
			// so it too is marshalled through Throwable below.
			const string __id = "onPlayerError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Read through Java.Lang.Throwable for the same reason as in OnLoadError; a null
				// error is passed on as Java null.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				// The error wrapper is kept alive as well, so its handle stays valid until Java
				// returns.
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onPositionDiscontinuity' and count(parameter)=4 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.Player.PositionInfo'] and parameter[3][@type='androidx.media3.common.Player.PositionInfo'] and parameter[4][@type='int']]"
		[Register ("onPositionDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V", "")]
		public unsafe void OnPositionDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo newPosition, int reason)
		{
			// Two Player$PositionInfo values and an int; reason is passed on as a raw int and its
			// meaning belongs to the Java side.
			const string __id = "onPositionDiscontinuity.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The old position goes into slot 1 and the new into slot 2; swapping these lines
				// would silently reverse the two positions for Java, since both have the same
				// type.
				__args [1] = new JniArgumentValue ((oldPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldPosition).Handle);
				__args [2] = new JniArgumentValue ((newPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
				// reason takes the int overload, matching the final I.
				__args [3] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The three reference arguments are kept alive; reason is a copied value.
				GC.KeepAlive (eventTime);
				GC.KeepAlive (oldPosition);
				GC.KeepAlive (newPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onSessionActive' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
		[Register ("onSessionActive", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "")]
		public unsafe void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string sessionId)
		{
			// onSessionActive, onSessionCreated and onSessionFinished share one pattern: sessionId
			// is copied into one Java string before the call and deleted afterwards.
			const string __id = "onSessionActive.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
			// Made before the try, so if creating the string throws, nothing reaches the finally
			// block that could delete a reference that was never made.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Slot 1 carries the Java copy, not the C# string; Java sees the text as it was
				// when the copy was made.
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference frees its local-table slot; session callbacks may repeat
				// often on the same thread.
				JNIEnv.DeleteLocalRef (native_sessionId);
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onSessionCreated' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
		[Register ("onSessionCreated", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "")]
		public unsafe void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string sessionId)
		{
			// Same shape as onSessionActive, differing only in the Java method name in the key.
			const string __id = "onSessionCreated.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
			// The C# string is copied into a Java string held by a local reference, which the
			// finally block deletes after the call.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// Virtual dispatch to Java onSessionCreated on this instance.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onSessionFinished' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onSessionFinished", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "")]
		public unsafe void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string sessionId, bool automaticTransitionToNextPlayback)
		{
			// Adds a trailing Z: automaticTransitionToNextPlayback is a boolean after the session
			// id.
			const string __id = "onSessionFinished.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V";
			// The Java string made here is deleted in finally whether or not the call throws.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// Three slots: event time, the session id string and the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// The bool uses the jboolean overload, matching Z in the signature.
				__args [2] = new JniArgumentValue (automaticTransitionToNextPlayback);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Released before KeepAlive; the order does not matter, since the call has already
				// returned by this point.
				JNIEnv.DeleteLocalRef (native_sessionId);
				GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onVideoDisabled' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.DecoderCounters']]"
		[Register ("onVideoDisabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "")]
		public unsafe void OnVideoDisabled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters decoderCounters)
		{
			// The second parameter is androidx.media3.exoplayer.DecoderCounters; both arguments
			// are references, handled like those in the other two-reference methods.
			const string __id = "onVideoDisabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// A null decoderCounters is sent as Java null; any check is left to the Java
				// method.
				__args [1] = new JniArgumentValue ((decoderCounters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderCounters).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns.
				GC.KeepAlive (eventTime);
				GC.KeepAlive (decoderCounters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='MediaMetricsListener']/method[@name='onVideoSizeChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.VideoSize']]"
		[Register ("onVideoSizeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V", "")]
		public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.VideoSize videoSize)
		{
			// The second parameter is androidx.media3.common.VideoSize, passed by reference as one
			// Java object.
			const string __id = "onVideoSizeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Null videoSize becomes a zero handle.
				__args [1] = new JniArgumentValue ((videoSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoSize).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both argument wrappers are kept alive for the length of the call.
				GC.KeepAlive (eventTime);
				GC.KeepAlive (videoSize);
			}
		}

		/// <summary>
		/// Event codes as C# constants, each Register naming the Java field it mirrors. They fall
		/// into two contiguous ranges of 31 each, 0 to 30 (EventTimelineChanged to
		/// EventDeviceVolumeChanged) and 1000 to 1030 (EventLoadStarted to EventVideoCodecError),
		/// 62 in all; for example EventVideoSizeChanged is 25 and EventBandwidthEstimate is 1006.
		/// C# compiles const values into every assembly that uses them, so changing one here has no
		/// effect on already built callers until they are rebuilt, and each value must keep
		/// equalling the number Java reports for that event.
		/// </summary>
		public static class InterfaceConsts {
			/// <java-name>
			/// EVENT_TIMELINE_CHANGED
			/// </java-name>
			[Register ("EVENT_TIMELINE_CHANGED")]
			public const int EventTimelineChanged = (int) 0;

			/// <java-name>
			/// EVENT_MEDIA_ITEM_TRANSITION
			/// </java-name>
			[Register ("EVENT_MEDIA_ITEM_TRANSITION")]
			public const int EventMediaItemTransition = (int) 1;

			/// <java-name>
			/// EVENT_TRACKS_CHANGED
			/// </java-name>
			[Register ("EVENT_TRACKS_CHANGED")]
			public const int EventTracksChanged = (int) 2;

			/// <java-name>
			/// EVENT_IS_LOADING_CHANGED
			/// </java-name>
			[Register ("EVENT_IS_LOADING_CHANGED")]
			public const int EventIsLoadingChanged = (int) 3;

			/// <java-name>
			/// EVENT_PLAYBACK_STATE_CHANGED
			/// </java-name>
			[Register ("EVENT_PLAYBACK_STATE_CHANGED")]
			public const int EventPlaybackStateChanged = (int) 4;

			/// <java-name>
			/// EVENT_PLAY_WHEN_READY_CHANGED
			/// </java-name>
			[Register ("EVENT_PLAY_WHEN_READY_CHANGED")]
			public const int EventPlayWhenReadyChanged = (int) 5;

			/// <java-name>
			/// EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED
			/// </java-name>
			[Register ("EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED")]
			public const int EventPlaybackSuppressionReasonChanged = (int) 6;

			/// <java-name>
			/// EVENT_IS_PLAYING_CHANGED
			/// </java-name>
			[Register ("EVENT_IS_PLAYING_CHANGED")]
			public const int EventIsPlayingChanged = (int) 7;

			/// <java-name>
			/// EVENT_REPEAT_MODE_CHANGED
			/// </java-name>
			[Register ("EVENT_REPEAT_MODE_CHANGED")]
			public const int EventRepeatModeChanged = (int) 8;

			/// <java-name>
			/// EVENT_SHUFFLE_MODE_ENABLED_CHANGED
			/// </java-name>
			[Register ("EVENT_SHUFFLE_MODE_ENABLED_CHANGED")]
			public const int EventShuffleModeEnabledChanged = (int) 9;

			/// <java-name>
			/// EVENT_PLAYER_ERROR
			/// </java-name>
			[Register ("EVENT_PLAYER_ERROR")]
			public const int EventPlayerError = (int) 10;

			/// <java-name>
			/// EVENT_POSITION_DISCONTINUITY
			/// </java-name>
			[Register ("EVENT_POSITION_DISCONTINUITY")]
			public const int EventPositionDiscontinuity = (int) 11;

			/// <java-name>
			/// EVENT_PLAYBACK_PARAMETERS_CHANGED
			/// </java-name>
			[Register ("EVENT_PLAYBACK_PARAMETERS_CHANGED")]
			public const int EventPlaybackParametersChanged = (int) 12;

			/// <java-name>
			/// EVENT_AVAILABLE_COMMANDS_CHANGED
			/// </java-name>
			[Register ("EVENT_AVAILABLE_COMMANDS_CHANGED")]
			public const int EventAvailableCommandsChanged = (int) 13;

			/// <java-name>
			/// EVENT_MEDIA_METADATA_CHANGED
			/// </java-name>
			[Register ("EVENT_MEDIA_METADATA_CHANGED")]
			public const int EventMediaMetadataChanged = (int) 14;

			/// <java-name>
			/// EVENT_PLAYLIST_METADATA_CHANGED
			/// </java-name>
			[Register ("EVENT_PLAYLIST_METADATA_CHANGED")]
			public const int EventPlaylistMetadataChanged = (int) 15;

			/// <java-name>
			/// EVENT_SEEK_BACK_INCREMENT_CHANGED
			/// </java-name>
			[Register ("EVENT_SEEK_BACK_INCREMENT_CHANGED")]
			public const int EventSeekBackIncrementChanged = (int) 16;

			/// <java-name>
			/// EVENT_SEEK_FORWARD_INCREMENT_CHANGED
			/// </java-name>
			[Register ("EVENT_SEEK_FORWARD_INCREMENT_CHANGED")]
			public const int EventSeekForwardIncrementChanged = (int) 17;

			/// <java-name>
			/// EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED
			/// </java-name>
			[Register ("EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED")]
			public const int EventMaxSeekToPreviousPositionChanged = (int) 18;

			/// <java-name>
			/// EVENT_TRACK_SELECTION_PARAMETERS_CHANGED
			/// </java-name>
			[Register ("EVENT_TRACK_SELECTION_PARAMETERS_CHANGED")]
			public const int EventTrackSelectionParametersChanged = (int) 19;

			/// <java-name>
			/// EVENT_AUDIO_ATTRIBUTES_CHANGED
			/// </java-name>
			[Register ("EVENT_AUDIO_ATTRIBUTES_CHANGED")]
			public const int EventAudioAttributesChanged = (int) 20;

			/// <java-name>
			/// EVENT_AUDIO_SESSION_ID
			/// </java-name>
			[Register ("EVENT_AUDIO_SESSION_ID")]
			public const int EventAudioSessionId = (int) 21;

			/// <java-name>
			/// EVENT_VOLUME_CHANGED
			/// </java-name>
			[Register ("EVENT_VOLUME_CHANGED")]
			public const int EventVolumeChanged = (int) 22;

			/// <java-name>
			/// EVENT_SKIP_SILENCE_ENABLED_CHANGED
			/// </java-name>
			[Register ("EVENT_SKIP_SILENCE_ENABLED_CHANGED")]
			public const int EventSkipSilenceEnabledChanged = (int) 23;

			/// <java-name>
			/// EVENT_SURFACE_SIZE_CHANGED
			/// </java-name>
			[Register ("EVENT_SURFACE_SIZE_CHANGED")]
			public const int EventSurfaceSizeChanged = (int) 24;

			/// <java-name>
			/// EVENT_VIDEO_SIZE_CHANGED
			/// </java-name>
			[Register ("EVENT_VIDEO_SIZE_CHANGED")]
			public const int EventVideoSizeChanged = (int) 25;

			/// <java-name>
			/// EVENT_RENDERED_FIRST_FRAME
			/// </java-name>
			[Register ("EVENT_RENDERED_FIRST_FRAME")]
			public const int EventRenderedFirstFrame = (int) 26;

			/// <java-name>
			/// EVENT_CUES
			/// </java-name>
			[Register ("EVENT_CUES")]
			public const int EventCues = (int) 27;

			/// <java-name>
			/// EVENT_METADATA
			/// </java-name>
			[Register ("EVENT_METADATA")]
			public const int EventMetadata = (int) 28;

			/// <java-name>
			/// EVENT_DEVICE_INFO_CHANGED
			/// </java-name>
			[Register ("EVENT_DEVICE_INFO_CHANGED")]
			public const int EventDeviceInfoChanged = (int) 29;

			/// <java-name>
			/// EVENT_DEVICE_VOLUME_CHANGED
			/// </java-name>
			[Register ("EVENT_DEVICE_VOLUME_CHANGED")]
			public const int EventDeviceVolumeChanged = (int) 30;

			/// <java-name>
			/// EVENT_LOAD_STARTED
			/// </java-name>
			[Register ("EVENT_LOAD_STARTED")]
			public const int EventLoadStarted = (int) 1000;

			/// <java-name>
			/// EVENT_LOAD_COMPLETED
			/// </java-name>
			[Register ("EVENT_LOAD_COMPLETED")]
			public const int EventLoadCompleted = (int) 1001;

			/// <java-name>
			/// EVENT_LOAD_CANCELED
			/// </java-name>
			[Register ("EVENT_LOAD_CANCELED")]
			public const int EventLoadCanceled = (int) 1002;

			/// <java-name>
			/// EVENT_LOAD_ERROR
			/// </java-name>
			[Register ("EVENT_LOAD_ERROR")]
			public const int EventLoadError = (int) 1003;

			/// <java-name>
			/// EVENT_DOWNSTREAM_FORMAT_CHANGED
			/// </java-name>
			[Register ("EVENT_DOWNSTREAM_FORMAT_CHANGED")]
			public const int EventDownstreamFormatChanged = (int) 1004;

			/// <java-name>
			/// EVENT_UPSTREAM_DISCARDED
			/// </java-name>
			[Register ("EVENT_UPSTREAM_DISCARDED")]
			public const int EventUpstreamDiscarded = (int) 1005;

			/// <java-name>
			/// EVENT_BANDWIDTH_ESTIMATE
			/// </java-name>
			[Register ("EVENT_BANDWIDTH_ESTIMATE")]
			public const int EventBandwidthEstimate = (int) 1006;

			/// <java-name>
			/// EVENT_AUDIO_ENABLED
			/// </java-name>
			[Register ("EVENT_AUDIO_ENABLED")]
			public const int EventAudioEnabled = (int) 1007;

			/// <java-name>
			/// EVENT_AUDIO_DECODER_INITIALIZED
			/// </java-name>
			[Register ("EVENT_AUDIO_DECODER_INITIALIZED")]
			public const int EventAudioDecoderInitialized = (int) 1008;

			/// <java-name>
			/// EVENT_AUDIO_INPUT_FORMAT_CHANGED
			/// </java-name>
			[Register ("EVENT_AUDIO_INPUT_FORMAT_CHANGED")]
			public const int EventAudioInputFormatChanged = (int) 1009;

			/// <java-name>
			/// EVENT_AUDIO_POSITION_ADVANCING
			/// </java-name>
			[Register ("EVENT_AUDIO_POSITION_ADVANCING")]
			public const int EventAudioPositionAdvancing = (int) 1010;

			/// <java-name>
			/// EVENT_AUDIO_UNDERRUN
			/// </java-name>
			[Register ("EVENT_AUDIO_UNDERRUN")]
			public const int EventAudioUnderrun = (int) 1011;

			/// <java-name>
			/// EVENT_AUDIO_DECODER_RELEASED
			/// </java-name>
			[Register ("EVENT_AUDIO_DECODER_RELEASED")]
			public const int EventAudioDecoderReleased = (int) 1012;

			/// <java-name>
			/// EVENT_AUDIO_DISABLED
			/// </java-name>
			[Register ("EVENT_AUDIO_DISABLED")]
			public const int EventAudioDisabled = (int) 1013;

			/// <java-name>
			/// EVENT_AUDIO_SINK_ERROR
			/// </java-name>
			[Register ("EVENT_AUDIO_SINK_ERROR")]
			public const int EventAudioSinkError = (int) 1014;

			/// <java-name>
			/// EVENT_VIDEO_ENABLED
			/// </java-name>
			[Register ("EVENT_VIDEO_ENABLED")]
			public const int EventVideoEnabled = (int) 1015;

			/// <java-name>
			/// EVENT_VIDEO_DECODER_INITIALIZED
			/// </java-name>
			[Register ("EVENT_VIDEO_DECODER_INITIALIZED")]
			public const int EventVideoDecoderInitialized = (int) 1016;

			/// <java-name>
			/// EVENT_VIDEO_INPUT_FORMAT_CHANGED
			/// </java-name>
			[Register ("EVENT_VIDEO_INPUT_FORMAT_CHANGED")]
			public const int EventVideoInputFormatChanged = (int) 1017;

			/// <java-name>
			/// EVENT_DROPPED_VIDEO_FRAMES
			/// </java-name>
			[Register ("EVENT_DROPPED_VIDEO_FRAMES")]
			public const int EventDroppedVideoFrames = (int) 1018;

			/// <java-name>
			/// EVENT_VIDEO_DECODER_RELEASED
			/// </java-name>
			[Register ("EVENT_VIDEO_DECODER_RELEASED")]
			public const int EventVideoDecoderReleased = (int) 1019;

			/// <java-name>
			/// EVENT_VIDEO_DISABLED
			/// </java-name>
			[Register ("EVENT_VIDEO_DISABLED")]
			public const int EventVideoDisabled = (int) 1020;

			/// <java-name>
			/// EVENT_VIDEO_FRAME_PROCESSING_OFFSET
			/// </java-name>
			[Register ("EVENT_VIDEO_FRAME_PROCESSING_OFFSET")]
			public const int EventVideoFrameProcessingOffset = (int) 1021;

			/// <java-name>
			/// EVENT_DRM_SESSION_ACQUIRED
			/// </java-name>
			[Register ("EVENT_DRM_SESSION_ACQUIRED")]
			public const int EventDrmSessionAcquired = (int) 1022;

			/// <java-name>
			/// EVENT_DRM_KEYS_LOADED
			/// </java-name>
			[Register ("EVENT_DRM_KEYS_LOADED")]
			public const int EventDrmKeysLoaded = (int) 1023;

			/// <java-name>
			/// EVENT_DRM_SESSION_MANAGER_ERROR
			/// </java-name>
			[Register ("EVENT_DRM_SESSION_MANAGER_ERROR")]
			public const int EventDrmSessionManagerError = (int) 1024;

			/// <java-name>
			/// EVENT_DRM_KEYS_RESTORED
			/// </java-name>
			[Register ("EVENT_DRM_KEYS_RESTORED")]
			public const int EventDrmKeysRestored = (int) 1025;

			/// <java-name>
			/// EVENT_DRM_KEYS_REMOVED
			/// </java-name>
			[Register ("EVENT_DRM_KEYS_REMOVED")]
			public const int EventDrmKeysRemoved = (int) 1026;

			/// <java-name>
			/// EVENT_DRM_SESSION_RELEASED
			/// </java-name>
			[Register ("EVENT_DRM_SESSION_RELEASED")]
			public const int EventDrmSessionReleased = (int) 1027;

			/// <java-name>
			/// EVENT_PLAYER_RELEASED
			/// </java-name>
			[Register ("EVENT_PLAYER_RELEASED")]
			public const int EventPlayerReleased = (int) 1028;

			/// <java-name>
			/// EVENT_AUDIO_CODEC_ERROR
			/// </java-name>
			[Register ("EVENT_AUDIO_CODEC_ERROR")]
			public const int EventAudioCodecError = (int) 1029;

			/// <java-name>
			/// EVENT_VIDEO_CODEC_ERROR
			/// </java-name>
			[Register ("EVENT_VIDEO_CODEC_ERROR")]
			public const int EventVideoCodecError = (int) 1030;

		}
	}
}
