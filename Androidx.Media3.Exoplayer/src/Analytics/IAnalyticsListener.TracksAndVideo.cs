/*
 * Connects Java analytics callbacks for surface size, timeline, track selection parameters,
 * tracks, upstream discards and video codec, decoder, enable and disable events to the .NET
 * listener interface, in both directions. Each callback has three parts. A static handler getter
 * lazily builds and caches a delegate. A static n_ entry point, called by Java through that
 * delegate, wraps the raw JNI handles and forwards to the interface method. A default interface
 * method goes the other way, packing its arguments into JNI values and calling the Java method
 * through the shared _members table. Handles received from Java are borrowed, while strings
 * created for outgoing calls are local references freed in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {
	[Register ("androidx/media3/exoplayer/analytics/AnalyticsListener", "", "Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerInvoker")]
	public partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of onSurfaceSizeChanged;
		/// the runtime finds this getter through the name in the Register attribute on
		/// OnSurfaceSizeChanged. The delegate is built once and cached in a static field, which
		/// also keeps it reachable for as long as native code may call through it.
		/// </summary>
		private static Delegate GetOnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIHandler ()
		{
			// The cast to the marshal delegate type must match the n_ method's parameter list
			// (environment, this, one handle, two ints) exactly, or the method group conversion
			// will not compile.
			if (cb_onSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II == null)
				cb_onSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II);
			return cb_onSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II;
		}

		/// <summary>
		/// Entry point Java reaches when onSurfaceSizeChanged is called on a Java object backed by
		/// a .NET listener; jnienv is the calling thread's JNI environment and native__this is that
		/// Java object.
		/// </summary>
		private static void n_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int width, int height)
		{
			// DoNotTransfer means the handle stays owned by the JNI call frame, so the wrapper
			// must not delete it; GetObject resolves it to the managed peer of that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable analysis and performs no check, so a null Java
			// reference reaches the listener as null.
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// width and height are plain Java ints and need no conversion before the interface
			// call.
			__this.OnSurfaceSizeChanged (eventTime, width, height);
		}

		/// <summary>
		/// Ties the method to its Java name and JNI descriptor: (…EventTime;II)V means one
		/// EventTime object and two ints, returning void. The third string names the handler getter
		/// and the assembly that holds it.
		/// </summary>
		[Register ("onSurfaceSizeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;II)V", "GetOnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnSurfaceSizeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int width, int height)
		{
			// __id joins the Java method name and descriptor with a dot, and _members uses it to
			// resolve which Java method to invoke.
			const string __id = "onSurfaceSizeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;II)V";
			try {
				// One slot per parameter in the descriptor; stackalloc keeps the argument block on
				// the stack, which is why the method is declared unsafe.
				var __args = stackalloc JniArgumentValue [3];
				// A null wrapper becomes IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed, so no new reference is made here.
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Invokes the Java method virtually on this object's Java peer, so a Java-side
				// override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the eventTime wrapper reachable until the Java call returns; otherwise the
				// GC could collect it once its Handle was read, leaving a stale handle in __args.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Same lazy create-and-cache pattern for onTimelineChanged; the cached delegate wraps
		/// n_OnTimelineChanged, whose extra argument is one int.
		/// </summary>
		private static Delegate GetOnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_onTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I == null)
				cb_onTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			return cb_onTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
		}

		/// <summary>
		/// reason is passed on as the raw Java int; nothing here maps it to an enum or checks its
		/// range.
		/// </summary>
		private static void n_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// The EventTime wrapper and the int go straight to the listener with no further
			// processing.
			__this.OnTimelineChanged (eventTime, reason);
		}

		/// <summary>
		/// (…EventTime;I)V: one EventTime and one int, void return.
		/// </summary>
		[Register ("onTimelineChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnTimelineChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int reason)
		{
			const string __id = "onTimelineChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
			try {
				// Two slots, matching the descriptor's two parameters.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Value arguments go in directly; only reference arguments need the null-to-Zero
				// step.
				__args [1] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only eventTime needs keeping alive, since reason is a value type with no handle.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Handler getter for onTrackSelectionParametersChanged; its n_ method receives two object
		/// handles, so it shares a marshal delegate shape with the other two-object callbacks
		/// below.
		/// </summary>
		private static Delegate GetOnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_Handler ()
		{
			if (cb_onTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_ == null)
				cb_onTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_);
			return cb_onTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_;
		}

		/// <summary>
		/// Both arguments arrive as JNI handles and each is wrapped on its own.
		/// </summary>
		private static void n_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_trackSelectionParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped under the same borrowed-handle rule as eventTime; a null handle from Java
			// gives a null parameters object.
			var trackSelectionParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (native_trackSelectionParameters, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTrackSelectionParametersChanged (eventTime, trackSelectionParameters);
		}

		[Register ("onTrackSelectionParametersChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/TrackSelectionParameters;)V", "GetOnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnTrackSelectionParametersChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters)
		{
			// The descriptor in __id must match the one in the Register attribute above, or the
			// method lookup would resolve a different or missing Java method.
			const string __id = "onTrackSelectionParametersChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/TrackSelectionParameters;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The second reference argument takes the same null-to-Zero mapping as eventTime.
				__args [1] = new JniArgumentValue ((trackSelectionParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelectionParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One KeepAlive for each reference argument whose Handle was placed in __args, so
				// neither wrapper is collected mid-call.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (trackSelectionParameters);
			}
		}

		/// <summary>
		/// Handler getter for onTracksChanged, cached like the others so the delegate is created at
		/// most once per field assignment.
		/// </summary>
		private static Delegate GetOnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_Handler ()
		{
			if (cb_onTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_ == null)
				cb_onTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_);
			return cb_onTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_;
		}

		/// <summary>
		/// Java calls this with the event time and a Tracks object; both are borrowed handles.
		/// </summary>
		private static void n_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_tracks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// Tracks comes from the common namespace and is wrapped as that type; no copy of its
			// contents is made here.
			var tracks = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (native_tracks, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTracksChanged (eventTime, tracks);
		}

		/// <summary>
		/// (…EventTime;…Tracks;)V: two objects, void return.
		/// </summary>
		[Register ("onTracksChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Tracks;)V", "GetOnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnTracksChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Tracks? tracks)
		{
			const string __id = "onTracksChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Tracks;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// A null tracks argument is sent to Java as a null reference, not rejected.
				__args [1] = new JniArgumentValue ((tracks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracks).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay alive until InvokeVirtualVoidMethod returns, because
				// only their raw handles sit in __args.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (tracks);
			}
		}

		/// <summary>
		/// Handler getter for onUpstreamDiscarded, using the two-handle marshal delegate.
		/// </summary>
		private static Delegate GetOnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ == null)
				cb_onUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_);
			return cb_onUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_;
		}

		/// <summary>
		/// Receives the event time and a MediaLoadData handle, both owned by the JNI frame.
		/// </summary>
		private static void n_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// MediaLoadData is from the exoplayer Source namespace; the type argument to GetObject
			// must match it for the wrapper to have the right managed type.
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpstreamDiscarded (eventTime, mediaLoadData);
		}

		/// <summary>
		/// (…EventTime;…MediaLoadData;)V: two objects, void return.
		/// </summary>
		[Register ("onUpstreamDiscarded", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnUpstreamDiscarded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			const string __id = "onUpstreamDiscarded.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Same null-to-Zero mapping for the load data.
				__args [1] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive across the Java call, one per reference argument.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		/// <summary>
		/// Handler getter for onVideoCodecError, whose second argument is a Java exception object.
		/// </summary>
		private static Delegate GetOnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler ()
		{
			if (cb_onVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ == null)
				cb_onVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_);
			return cb_onVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception arrives as an ordinary object handle, not as something thrown across the
		/// boundary.
		/// </summary>
		private static void n_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_videoCodecError)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// The Java exception is wrapped as a Java.Lang.Exception peer and handed to the
			// listener as a value; nothing is thrown here.
			var videoCodecError = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_videoCodecError, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoCodecError (eventTime, videoCodecError);
		}

		/// <summary>
		/// (…EventTime;Ljava/lang/Exception;)V: an event time and an exception, void return.
		/// </summary>
		[Register ("onVideoCodecError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "GetOnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnVideoCodecError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? videoCodecError)
		{
			const string __id = "onVideoCodecError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Cast to Java.Lang.Throwable, not Java.Lang.Object: Java.Lang.Exception derives
				// from Throwable, which derives from System.Exception, so Handle is reached
				// through Throwable.
				__args [1] = new JniArgumentValue ((videoCodecError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) videoCodecError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				// The exception wrapper needs KeepAlive just like eventTime, since only its handle
				// is in __args.
				global::System.GC.KeepAlive (videoCodecError);
			}
		}

		/// <summary>
		/// Uses a different marshal delegate type from the callbacks above because the Java method
		/// takes two longs after the string.
		/// </summary>
		private static Delegate GetOnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJHandler ()
		{
			if (cb_onVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ == null)
				cb_onVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_V) n_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ);
			return cb_onVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Two reference handles and two Java longs; the longs map directly to C# long.
		/// </summary>
		private static void n_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// Strings are turned into a managed string by JNIEnv.GetString rather than wrapped as
			// a peer; DoNotTransfer leaves the Java reference for the frame to release.
			var decoderName = global::Android.Runtime.JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoDecoderInitialized (eventTime, decoderName, initializedTimestampMs, initializationDurationMs);
		}

		/// <summary>
		/// (…EventTime;Ljava/lang/String;JJ)V: an event time, a string and two longs.
		/// </summary>
		[Register ("onVideoDecoderInitialized", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;JJ)V", "GetOnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnVideoDecoderInitialized (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			const string __id = "onVideoDecoderInitialized.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;JJ)V";
			// The Java string is created before the try so that the finally block can delete it
			// whatever happens in the call.
			var native_decoderName = JNIEnv.NewString (decoderName);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The new string handle is passed as is; it has no managed wrapper, so it needs no
				// KeepAlive.
				__args [1] = new JniArgumentValue (native_decoderName);
				// The millisecond values travel as JNI longs unchanged; a 150 ms initialization
				// arrives in Java as 150.
				__args [2] = new JniArgumentValue (initializedTimestampMs);
				__args [3] = new JniArgumentValue (initializationDurationMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made by NewString; JNI local reference tables are
				// limited, so skipping this would let references pile up across many calls.
				JNIEnv.DeleteLocalRef (native_decoderName);
				// Only eventTime is kept alive here; the string's lifetime is handled by the
				// explicit delete above.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Handler getter for onVideoDecoderReleased; its n_ method takes an object handle and a
		/// string handle.
		/// </summary>
		private static Delegate GetOnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			if (cb_onVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
				cb_onVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
			return cb_onVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the event time and the decoder name as borrowed handles.
		/// </summary>
		private static void n_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// Converted to a managed string, as in the initialized callback, so the listener never
			// touches the Java string handle.
			var decoderName = global::Android.Runtime.JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoDecoderReleased (eventTime, decoderName);
		}

		/// <summary>
		/// (…EventTime;Ljava/lang/String;)V: an event time and a string, void return.
		/// </summary>
		[Register ("onVideoDecoderReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnVideoDecoderReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? decoderName)
		{
			const string __id = "onVideoDecoderReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
			// Made outside the try so the finally always has a value to delete.
			var native_decoderName = JNIEnv.NewString (decoderName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The string's local reference is the argument; it must stay valid until the call
				// returns, which is why the delete waits for finally.
				__args [1] = new JniArgumentValue (native_decoderName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed after the Java call, whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_decoderName);
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Handler getter for onVideoDisabled, with the two-handle marshal shape.
		/// </summary>
		private static Delegate GetOnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ == null)
				cb_onVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_;
		}

		/// <summary>
		/// Receives the event time and a DecoderCounters handle.
		/// </summary>
		private static void n_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// DecoderCounters is wrapped as a peer, so the listener sees the Java object itself
			// rather than a snapshot of its fields.
			var decoderCounters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_decoderCounters, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoDisabled (eventTime, decoderCounters);
		}

		/// <summary>
		/// (…EventTime;…DecoderCounters;)V: two objects, void return.
		/// </summary>
		[Register ("onVideoDisabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnVideoDisabled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters? decoderCounters)
		{
			const string __id = "onVideoDisabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// A null counters argument is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((decoderCounters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderCounters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until the virtual call completes.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (decoderCounters);
			}
		}

		/// <summary>
		/// Handler getter for onVideoEnabled; it has the same shape as the disabled callback but a
		/// separate cached field and n_ method.
		/// </summary>
		private static Delegate GetOnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ == null)
				cb_onVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_;
		}

		/// <summary>
		/// Java reaches this when video is reported enabled; the arguments mirror onVideoDisabled.
		/// </summary>
		private static void n_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// Same peer wrapping of DecoderCounters as in the disabled path.
			var decoderCounters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_decoderCounters, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoEnabled (eventTime, decoderCounters);
		}

		/// <summary>
		/// The descriptor matches onVideoDisabled's, so only the Java method name tells the two
		/// apart.
		/// </summary>
		[Register ("onVideoEnabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnVideoEnabled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters? decoderCounters)
		{
			const string __id = "onVideoEnabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Null counters map to IntPtr.Zero, as everywhere else in this interface.
				__args [1] = new JniArgumentValue ((decoderCounters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderCounters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The last KeepAlive pair ends the method; both handles placed in __args stay
				// valid through the Java call.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (decoderCounters);
			}
		}

	}
}
