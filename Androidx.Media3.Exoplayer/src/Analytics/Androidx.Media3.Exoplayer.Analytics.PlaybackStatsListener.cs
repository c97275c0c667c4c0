/*
 * Wraps a Java PlaybackStatsListener object so managed code can create one, read its two stats
 * snapshots and forward analytics and session events to it. Every member packs its arguments into
 * a JNI argument array and invokes the Java member with the same name and signature through one
 * static member table shared by the type. Reference arguments cross as raw handles, so each call
 * keeps their managed wrappers alive until Java returns, and frees any Java strings it created.
 * The nested Callback interface and its invoker work in both directions: a static handler lets
 * Java reach a managed ICallback implementation, and an instance method lets managed code call a
 * Java-side implementation. The constants class mirrors the integer event codes registered under
 * the Java Events field names.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackStatsListener", DoNotGenerateAcw=true)]
	public sealed class PlaybackStatsListener : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener {
		/// <summary>
		/// One table per type, keyed by the JNI class name; the constructor and every method below
		/// find their Java target here by an exact name-and-signature string, so a string that does
		/// not match the Java declaration fails only when that particular call runs, not at load
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackStatsListener", typeof (PlaybackStatsListener));

		/// <summary>
		/// Hides the inherited member of the same name and returns the global handle of this type's
		/// Java class; inside the nested invoker an instance field with the same name shadows this
		/// property, so the two must not be confused when editing that class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java object this type's own table, so inherited operations resolve
		/// against the PlaybackStatsListener Java class instead of a base class table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this type's Java class to the base object; paired with ThresholdType it names
		/// the class and managed type the member table belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the shared table, which is PlaybackStatsListener itself
		/// because the table was built with typeof of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, so no Java constructor runs; transfer decides
		/// whether this wrapper takes over the passed reference or only borrows it.
		/// </summary>
		internal PlaybackStatsListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/constructor[@name='PlaybackStatsListener' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='androidx.media3.exoplayer.analytics.PlaybackStatsListener.Callback']]"
		[global::Android.Runtime.Register (".ctor", "(ZLandroidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback;)V", "")]
		public unsafe PlaybackStatsListener (bool keepHistory, global::Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener.ICallback? callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received a zero handle, so a nonzero handle here means the peer
			// is already bound, and creating a second Java object for the same wrapper must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The try covers the whole creation so the callback stays reachable even if allocation
			// or the constructor call throws.
			try {
				// Two stack slots that live only for this call; their order must match the
				// signature string, boolean first and callback second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keepHistory);
				// A null callback crosses as a zero handle, which Java receives as null; a
				// non-null ICallback must derive from Java.Lang.Object, otherwise this explicit
				// cast throws InvalidCastException before anything is created.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The runtime type is passed along, and it is always PlaybackStatsListener because
				// the class is sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLandroidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback;)V", GetType (), __args);
				// Binds the returned instance to this wrapper and hands it the local reference,
				// before FinishCreateInstance completes construction with the same signature and
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLandroidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback;)V", this, __args);
			} finally {
				// Only the callback's raw handle went to Java, so this keeps its managed wrapper
				// reachable until both creation calls have returned; without it the wrapper could
				// be collected while Java still uses the handle.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='getCombinedPlaybackStats' and count(parameter)=0]"
		public unsafe global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? CombinedPlaybackStats {
			// Read-only property backed by the Java getter; there is no managed field behind it.
			[global::Android.Runtime.Register ("getCombinedPlaybackStats", "()Landroidx/media3/exoplayer/analytics/PlaybackStats;", "")]
			get {
				// Each read is a fresh JNI call rather than a cached value, and the local
				// reference it returns is handed to the wrapper, which takes ownership with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCombinedPlaybackStats.()Landroidx/media3/exoplayer/analytics/PlaybackStats;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='getPlaybackStats' and count(parameter)=0]"
		public unsafe global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? PlaybackStats {
			// Same shape as CombinedPlaybackStats but bound to getPlaybackStats, a separate Java
			// getter with its own result.
			[global::Android.Runtime.Register ("getPlaybackStats", "()Landroidx/media3/exoplayer/analytics/PlaybackStats;", "")]
			get {
				// As with the other getter, the returned local reference is transferred to the
				// wrapper so it is not left in the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaybackStats.()Landroidx/media3/exoplayer/analytics/PlaybackStats;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onAdPlaybackStarted' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAdPlaybackStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? contentSessionId, string? adSessionId)
		{
			// Both Java strings are created before the try so the finally block can delete their
			// local references; without those deletes, repeated calls from one native frame would
			// keep piling up local references.
			IntPtr native_contentSessionId = JNIEnv.NewString (contentSessionId);
			IntPtr native_adSessionId = JNIEnv.NewString (adSessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null becomes a zero handle, which Java reads as null; otherwise the event time's
				// own handle is passed.
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_contentSessionId);
				__args [2] = new JniArgumentValue (native_adSessionId);
				// The argument order must match the signature: event time, then content session
				// id, then ad session id; swapping the two strings would silently swap the
				// sessions on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdPlaybackStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not the Java call threw, so neither string reference outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_contentSessionId);
				JNIEnv.DeleteLocalRef (native_adSessionId);
				// Keeps eventTime's managed wrapper alive until after Java has finished with its
				// handle.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onBandwidthEstimate' and count(parameter)=4 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("onBandwidthEstimate", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", "")]
		public unsafe void OnBandwidthEstimate (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			// No strings are created here, so the finally block only has a wrapper to keep alive.
			try {
				// Four slots matching the I, J and J after the event time: the load time goes in
				// as a 32-bit int and the byte count and bitrate as 64-bit longs, for example
				// 1500, 2000000L and 800000L each keep their declared width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (totalLoadTimeMs);
				__args [2] = new JniArgumentValue (totalBytesLoaded);
				__args [3] = new JniArgumentValue (bitrateEstimate);
				// Calls onBandwidthEstimate on the Java object through a virtual lookup, so an
				// override in a Java subclass would receive it.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onBandwidthEstimate.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", this, __args);
			} finally {
				// The three numbers are copied into the slots by value and need no keep-alive;
				// only the event time wrapper does.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onDownstreamFormatChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaLoadData']]"
		[global::Android.Runtime.Register ("onDownstreamFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "")]
		public unsafe void OnDownstreamFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			// Two reference arguments, both passed as handles and both kept alive in the finally
			// block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// mediaLoadData follows the same null rule as the event time: null crosses as a
				// Java null.
				__args [1] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				// Forwards the format change with the event time first and the load data second,
				// matching the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDownstreamFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				// Holds the load data wrapper until the call returns, for the same reason as the
				// event time.
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onDrmSessionManagerError' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("onDrmSessionManagerError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "")]
		public unsafe void OnDrmSessionManagerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? error)
		{
			// The error is passed as a Java exception handle, not converted to a managed
			// exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The exception is cast to Throwable, the base type that owns the handle; a null
				// error crosses as a Java null.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// Forwards the DRM session manager error with event time first and exception
				// second.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDrmSessionManagerError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				// The exception wrapper is kept alive too, since only its handle went to Java.
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onDroppedVideoFrames' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("onDroppedVideoFrames", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V", "")]
		public unsafe void OnDroppedVideoFrames (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int droppedFrames, long elapsedMs)
		{
			// Two plain numbers follow the event time, so only the event time needs a keep-alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (droppedFrames);
				__args [2] = new JniArgumentValue (elapsedMs);
				// Forwards the dropped-frame report to the Java listener.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDroppedVideoFrames.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onEvents' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.Events']]"
		[global::Android.Runtime.Register ("onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V", "")]
		public unsafe void OnEvents (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events)
		{
			// Unlike the other callbacks this one takes the player and a batch of events instead
			// of an event time.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// player is typed as the IPlayer interface, so this explicit cast throws
				// InvalidCastException for an implementation that does not derive from
				// Java.Lang.Object, before any Java call is made.
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				// The events batch crosses as a handle; a null batch becomes a Java null.
				__args [1] = new JniArgumentValue ((events == null) ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				// Delivers the player and the batched events to Java's onEvents.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEvents.(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (player);
				// Both wrappers stay reachable until Java has returned.
				global::System.GC.KeepAlive (events);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onLoadError' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData'] and parameter[4][@type='java.io.IOException'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("onLoadError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", "")]
		public unsafe void OnLoadError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, global::Java.IO.IOException? error, bool wasCanceled)
		{
			// The widest call here, with four reference arguments and one boolean.
			try {
				// Five slots in signature order: event time, load info, load data, exception, then
				// the wasCanceled flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((loadEventInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				__args [2] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				// The IOException goes through Throwable to reach its handle, like the DRM error
				// above.
				__args [3] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// The boolean is passed by value, matching the trailing Z in the signature.
				__args [4] = new JniArgumentValue (wasCanceled);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", this, __args);
			} finally {
				// All four reference arguments are kept alive; the boolean needs no such step.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (loadEventInfo);
				global::System.GC.KeepAlive (mediaLoadData);
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onPositionDiscontinuity' and count(parameter)=4 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.Player.PositionInfo'] and parameter[3][@type='androidx.media3.common.Player.PositionInfo'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onPositionDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V", "")]
		public unsafe void OnPositionDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo? oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo? newPosition, int reason)
		{
			// Passes both positions, old and new, so the Java side can compare them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Old position comes before new; Java reads parameters positionally, so swapping
				// them would invert the reported jump.
				__args [1] = new JniArgumentValue ((oldPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldPosition).Handle);
				__args [2] = new JniArgumentValue ((newPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
				// reason is passed as a plain int with no range check on this side.
				__args [3] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPositionDiscontinuity.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V", this, __args);
			} finally {
				// All three reference wrappers are held until the call returns.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (oldPosition);
				global::System.GC.KeepAlive (newPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onSessionActive' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSessionActive", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "")]
		public unsafe void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? sessionId)
		{
			// One Java string for the session id, freed in the finally block like the strings in
			// OnAdPlaybackStarted.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// Forwards the session-active notice with the event time first and the session id
				// second.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionActive.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference is deleted even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onSessionCreated' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSessionCreated", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "")]
		public unsafe void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? sessionId)
		{
			// Same string handling as OnSessionActive, but bound to onSessionCreated.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// Forwards the session-created notice; the signature string is identical in shape
				// to onSessionActive apart from the method name.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionCreated.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the session id string created above.
				JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onSessionFinished' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onSessionFinished", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "")]
		public unsafe void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? sessionId, bool automaticTransitionToNextPlayback)
		{
			// The session id string is freed in the finally block; the boolean needs no cleanup.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// The flag follows the session id, matching the trailing Z in the signature.
				__args [2] = new JniArgumentValue (automaticTransitionToNextPlayback);
				// Forwards the session-finished notice to Java.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionFinished.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (eventTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/method[@name='onVideoSizeChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.VideoSize']]"
		[global::Android.Runtime.Register ("onVideoSizeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V", "")]
		public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			// Two reference arguments, both kept alive in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// videoSize crosses as a handle, or as a Java null when it is null.
				__args [1] = new JniArgumentValue ((videoSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoSize).Handle);
				// Forwards the new video size to the Java listener.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVideoSizeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (videoSize);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the Callback interface; the interface's Register
		/// attribute names this type, so the runtime can build one for such a handle when there is
		/// no managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// A separate table keyed by the Callback interface's JNI name, independent of the
			/// outer listener's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Handle of the Callback interface class itself, used by Validate to test instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base object this invoker's table instead of the outer listener's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, the concrete class of the wrapped object,
				// not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in this invoker's table, which is ICallbackInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and released in Dispose; it is zero before construction finishes and after disposal,
			/// and method id lookups depend on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle to ICallback through the common GetObject path; transfer
			/// states whether the returned wrapper owns the reference.
			/// </summary>
			public static global::Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener.ICallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the result typed as the interface so callers need no cast.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is called in the base argument list, so
			/// a handle that is not a Callback never gets wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error text names the Java class of the rejected instance next to the
				// expected interface name, which helps trace where a wrong object came from.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.analytics.PlaybackStatsListener.Callback"));
				// Returns the handle unchanged so it can feed straight into the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference first, then lets the base release the object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check skips the delete for an invoker whose constructor never stored a
				// class reference.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field means a repeated Dispose does not delete the same global
				// reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's own class as a local reference, valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference so it outlives this frame and can be used by
				// later calls from any thread.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists, so it is
				// deleted to avoid leaking it.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the native handler; null until first requested, then reused for
			/// every later request.
			/// </summary>
			static Delegate? cb_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the interface method's Register attribute, so renaming this
			/// method or the one it wraps breaks that link; it builds the delegate on first use.
			/// </summary>
			static Delegate GetOnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static handler; the cast selects the
				// delegate type matching the handler's four IntPtr parameters and void result.
				if (cb_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ == null)
					cb_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_);
				return cb_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_;
			}

			/// <summary>
			/// Entry point when Java calls onPlaybackStatsReady on an object backed by a managed
			/// ICallback: native__this is the Java receiver, and native_p0 and native_p1 are the
			/// event time and stats handles.
			/// </summary>
			static void n_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the managed implementation behind the Java receiver; DoNotTransfer
				// because the JNI caller still owns these local references.
				global::Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener.ICallback __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event time is wrapped without taking ownership, and the null-forgiving mark
				// matches the non-nullable interface parameter.
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The stats argument may be null, as the nullable type of the interface parameter
				// allows.
				global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation with both wrapped arguments.
				__this.OnPlaybackStatsReady (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method id, looked up on first call and reused afterwards.
			/// </summary>
			IntPtr id_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_;
			/// <summary>
			/// The managed-to-Java direction: calls onPlaybackStatsReady on the wrapped Java
			/// Callback object.
			/// </summary>
			public unsafe void OnPlaybackStatsReady (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? p1)
			{
				// The lookup uses the concrete class reference stored by the constructor, so it
				// needs an invoker that has not been disposed; after Dispose class_ref is zero.
				if (id_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ == IntPtr.Zero)
					id_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ = JNIEnv.GetMethodID (class_ref, "onPlaybackStatsReady", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/analytics/PlaybackStats;)V");
				// Two slots in signature order: event time, then stats.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod dispatches virtually on the Java object using the cached id.
				JNIEnv.CallVoidMethod (Handle, id_onPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/interface[@name='PlaybackStatsListener.Callback']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback", "", "Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='PlaybackStatsListener']/interface[@name='PlaybackStatsListener.Callback']/method[@name='onPlaybackStatsReady' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.analytics.PlaybackStats']]"
			[global::Android.Runtime.Register ("onPlaybackStatsReady", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/analytics/PlaybackStats;)V", "GetOnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_Handler:Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener/ICallbackInvoker, Media3.ExoPlayer")]
			void OnPlaybackStatsReady (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? p1);
		}

		/// <summary>
		/// Copies of the Java AnalyticsListener.Events codes, each tagged with its Java field name,
		/// 62 in all: one run covers 0 through 30 (for example EventTimelineChanged is 0 and
		/// EventDeviceVolumeChanged is 30) and another covers 1000 through 1030 (EventLoadStarted
		/// is 1000, EventVideoCodecError is 1030), with no value used twice. Because these are
		/// const, their values are compiled into every caller, so a changed value only takes effect
		/// once those callers are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			// The following are fields from: androidx.media3.exoplayer.analytics.AnalyticsListener/Events

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_ATTRIBUTES_CHANGED']"
			[Register ("EVENT_AUDIO_ATTRIBUTES_CHANGED")]
			public const int EventAudioAttributesChanged = (int) 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_CODEC_ERROR']"
			[Register ("EVENT_AUDIO_CODEC_ERROR")]
			public const int EventAudioCodecError = (int) 1029;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_DECODER_INITIALIZED']"
			[Register ("EVENT_AUDIO_DECODER_INITIALIZED")]
			public const int EventAudioDecoderInitialized = (int) 1008;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_DECODER_RELEASED']"
			[Register ("EVENT_AUDIO_DECODER_RELEASED")]
			public const int EventAudioDecoderReleased = (int) 1012;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_DISABLED']"
			[Register ("EVENT_AUDIO_DISABLED")]
			public const int EventAudioDisabled = (int) 1013;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_ENABLED']"
			[Register ("EVENT_AUDIO_ENABLED")]
			public const int EventAudioEnabled = (int) 1007;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_INPUT_FORMAT_CHANGED']"
			[Register ("EVENT_AUDIO_INPUT_FORMAT_CHANGED")]
			public const int EventAudioInputFormatChanged = (int) 1009;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_POSITION_ADVANCING']"
			[Register ("EVENT_AUDIO_POSITION_ADVANCING")]
			public const int EventAudioPositionAdvancing = (int) 1010;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_SESSION_ID']"
			[Register ("EVENT_AUDIO_SESSION_ID")]
			public const int EventAudioSessionId = (int) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_SINK_ERROR']"
			[Register ("EVENT_AUDIO_SINK_ERROR")]
			public const int EventAudioSinkError = (int) 1014;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AUDIO_UNDERRUN']"
			[Register ("EVENT_AUDIO_UNDERRUN")]
			public const int EventAudioUnderrun = (int) 1011;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_AVAILABLE_COMMANDS_CHANGED']"
			[Register ("EVENT_AVAILABLE_COMMANDS_CHANGED")]
			public const int EventAvailableCommandsChanged = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_BANDWIDTH_ESTIMATE']"
			[Register ("EVENT_BANDWIDTH_ESTIMATE")]
			public const int EventBandwidthEstimate = (int) 1006;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_CUES']"
			[Register ("EVENT_CUES")]
			public const int EventCues = (int) 27;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DEVICE_INFO_CHANGED']"
			[Register ("EVENT_DEVICE_INFO_CHANGED")]
			public const int EventDeviceInfoChanged = (int) 29;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DEVICE_VOLUME_CHANGED']"
			[Register ("EVENT_DEVICE_VOLUME_CHANGED")]
			public const int EventDeviceVolumeChanged = (int) 30;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DOWNSTREAM_FORMAT_CHANGED']"
			[Register ("EVENT_DOWNSTREAM_FORMAT_CHANGED")]
			public const int EventDownstreamFormatChanged = (int) 1004;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DRM_KEYS_LOADED']"
			[Register ("EVENT_DRM_KEYS_LOADED")]
			public const int EventDrmKeysLoaded = (int) 1023;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DRM_KEYS_REMOVED']"
			[Register ("EVENT_DRM_KEYS_REMOVED")]
			public const int EventDrmKeysRemoved = (int) 1026;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DRM_KEYS_RESTORED']"
			[Register ("EVENT_DRM_KEYS_RESTORED")]
			public const int EventDrmKeysRestored = (int) 1025;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DRM_SESSION_ACQUIRED']"
			[Register ("EVENT_DRM_SESSION_ACQUIRED")]
			public const int EventDrmSessionAcquired = (int) 1022;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DRM_SESSION_MANAGER_ERROR']"
			[Register ("EVENT_DRM_SESSION_MANAGER_ERROR")]
			public const int EventDrmSessionManagerError = (int) 1024;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DRM_SESSION_RELEASED']"
			[Register ("EVENT_DRM_SESSION_RELEASED")]
			public const int EventDrmSessionReleased = (int) 1027;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_DROPPED_VIDEO_FRAMES']"
			[Register ("EVENT_DROPPED_VIDEO_FRAMES")]
			public const int EventDroppedVideoFrames = (int) 1018;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_IS_LOADING_CHANGED']"
			[Register ("EVENT_IS_LOADING_CHANGED")]
			public const int EventIsLoadingChanged = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_IS_PLAYING_CHANGED']"
			[Register ("EVENT_IS_PLAYING_CHANGED")]
			public const int EventIsPlayingChanged = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_LOAD_CANCELED']"
			[Register ("EVENT_LOAD_CANCELED")]
			public const int EventLoadCanceled = (int) 1002;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_LOAD_COMPLETED']"
			[Register ("EVENT_LOAD_COMPLETED")]
			public const int EventLoadCompleted = (int) 1001;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_LOAD_ERROR']"
			[Register ("EVENT_LOAD_ERROR")]
			public const int EventLoadError = (int) 1003;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_LOAD_STARTED']"
			[Register ("EVENT_LOAD_STARTED")]
			public const int EventLoadStarted = (int) 1000;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED']"
			[Register ("EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED")]
			public const int EventMaxSeekToPreviousPositionChanged = (int) 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_MEDIA_ITEM_TRANSITION']"
			[Register ("EVENT_MEDIA_ITEM_TRANSITION")]
			public const int EventMediaItemTransition = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_MEDIA_METADATA_CHANGED']"
			[Register ("EVENT_MEDIA_METADATA_CHANGED")]
			public const int EventMediaMetadataChanged = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_METADATA']"
			[Register ("EVENT_METADATA")]
			public const int EventMetadata = (int) 28;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_PLAYBACK_PARAMETERS_CHANGED']"
			[Register ("EVENT_PLAYBACK_PARAMETERS_CHANGED")]
			public const int EventPlaybackParametersChanged = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_PLAYBACK_STATE_CHANGED']"
			[Register ("EVENT_PLAYBACK_STATE_CHANGED")]
			public const int EventPlaybackStateChanged = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED']"
			[Register ("EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED")]
			public const int EventPlaybackSuppressionReasonChanged = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_PLAYER_ERROR']"
			[Register ("EVENT_PLAYER_ERROR")]
			public const int EventPlayerError = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_PLAYER_RELEASED']"
			[Register ("EVENT_PLAYER_RELEASED")]
			public const int EventPlayerReleased = (int) 1028;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_PLAYLIST_METADATA_CHANGED']"
			[Register ("EVENT_PLAYLIST_METADATA_CHANGED")]
			public const int EventPlaylistMetadataChanged = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_PLAY_WHEN_READY_CHANGED']"
			[Register ("EVENT_PLAY_WHEN_READY_CHANGED")]
			public const int EventPlayWhenReadyChanged = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_POSITION_DISCONTINUITY']"
			[Register ("EVENT_POSITION_DISCONTINUITY")]
			public const int EventPositionDiscontinuity = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_RENDERED_FIRST_FRAME']"
			[Register ("EVENT_RENDERED_FIRST_FRAME")]
			public const int EventRenderedFirstFrame = (int) 26;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_REPEAT_MODE_CHANGED']"
			[Register ("EVENT_REPEAT_MODE_CHANGED")]
			public const int EventRepeatModeChanged = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_SEEK_BACK_INCREMENT_CHANGED']"
			[Register ("EVENT_SEEK_BACK_INCREMENT_CHANGED")]
			public const int EventSeekBackIncrementChanged = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_SEEK_FORWARD_INCREMENT_CHANGED']"
			[Register ("EVENT_SEEK_FORWARD_INCREMENT_CHANGED")]
			public const int EventSeekForwardIncrementChanged = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_SHUFFLE_MODE_ENABLED_CHANGED']"
			[Register ("EVENT_SHUFFLE_MODE_ENABLED_CHANGED")]
			public const int EventShuffleModeEnabledChanged = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_SKIP_SILENCE_ENABLED_CHANGED']"
			[Register ("EVENT_SKIP_SILENCE_ENABLED_CHANGED")]
			public const int EventSkipSilenceEnabledChanged = (int) 23;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_SURFACE_SIZE_CHANGED']"
			[Register ("EVENT_SURFACE_SIZE_CHANGED")]
			public const int EventSurfaceSizeChanged = (int) 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_TIMELINE_CHANGED']"
			[Register ("EVENT_TIMELINE_CHANGED")]
			public const int EventTimelineChanged = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_TRACKS_CHANGED']"
			[Register ("EVENT_TRACKS_CHANGED")]
			public const int EventTracksChanged = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_TRACK_SELECTION_PARAMETERS_CHANGED']"
			[Register ("EVENT_TRACK_SELECTION_PARAMETERS_CHANGED")]
			public const int EventTrackSelectionParametersChanged = (int) 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_UPSTREAM_DISCARDED']"
			[Register ("EVENT_UPSTREAM_DISCARDED")]
			public const int EventUpstreamDiscarded = (int) 1005;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_CODEC_ERROR']"
			[Register ("EVENT_VIDEO_CODEC_ERROR")]
			public const int EventVideoCodecError = (int) 1030;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_DECODER_INITIALIZED']"
			[Register ("EVENT_VIDEO_DECODER_INITIALIZED")]
			public const int EventVideoDecoderInitialized = (int) 1016;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_DECODER_RELEASED']"
			[Register ("EVENT_VIDEO_DECODER_RELEASED")]
			public const int EventVideoDecoderReleased = (int) 1019;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_DISABLED']"
			[Register ("EVENT_VIDEO_DISABLED")]
			public const int EventVideoDisabled = (int) 1020;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_ENABLED']"
			[Register ("EVENT_VIDEO_ENABLED")]
			public const int EventVideoEnabled = (int) 1015;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_FRAME_PROCESSING_OFFSET']"
			[Register ("EVENT_VIDEO_FRAME_PROCESSING_OFFSET")]
			public const int EventVideoFrameProcessingOffset = (int) 1021;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_INPUT_FORMAT_CHANGED']"
			[Register ("EVENT_VIDEO_INPUT_FORMAT_CHANGED")]
			public const int EventVideoInputFormatChanged = (int) 1017;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VIDEO_SIZE_CHANGED']"
			[Register ("EVENT_VIDEO_SIZE_CHANGED")]
			public const int EventVideoSizeChanged = (int) 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/field[@name='EVENT_VOLUME_CHANGED']"
			[Register ("EVENT_VOLUME_CHANGED")]
			public const int EventVolumeChanged = (int) 22;
		}
	}
}
