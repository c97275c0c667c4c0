/*
 * Bridges a set of playback analytics callbacks between Java and .NET in both directions. For a
 * callback, a static connector lazily builds and caches a marshaling delegate in a cb_ field. A
 * static n_ method receives the raw JNI call, turns the incoming handles into managed peers, and
 * dispatches to the managed interface method. A public method marked with a Register attribute
 * carries calls the other way: it packs its arguments into a stack buffer and invokes the Java
 * method by name and JNI signature. The Register attribute ties the three together by naming the
 * Java method, its signature and the connector, and the cached delegates are static state shared
 * by every implementing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnMaxSeekToPreviousPositionChanged. The
		/// runtime calls it by that name when it binds the Java method
		/// onMaxSeekToPreviousPositionChanged to managed code, and it returns the delegate that
		/// native code will call.
		/// </summary>
		private static Delegate GetOnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler ()
		{
			// The delegate is created only on the first request and then stored in the static
			// field. Later requests return the same instance, and the field keeps that delegate
			// referenced for as long as native code may call through it.
			if (cb_onMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J is null)
				cb_onMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J);
			// The cast to _JniMarshal_PPLJ_V fixes the delegate's shape to match
			// n_OnMaxSeekToPreviousPositionChanged: two pointers, one object handle and one long,
			// returning void. JNINativeWrapper.CreateDelegate wraps it so that exceptions are
			// marshaled at the JNI boundary.
			return cb_onMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J;
		}

		/// <summary>
		/// Entry point when Java calls onMaxSeekToPreviousPositionChanged on an object backed by a
		/// managed implementation. jnienv and native__this come from JNI, native_eventTime is a raw
		/// object handle, and the long arrives already converted to a .NET value.
		/// </summary>
		private static void n_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long maxSeekToPreviousPositionMs)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// this method does not release it. The ! only silences the nullable warning and adds
			// no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null for the event time, the handle is zero and the managed method
			// receives null instead of a peer object.
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// The long is forwarded unchanged. For example, a value of 3000 from Java reaches the
			// managed method as 3000.
			__this.OnMaxSeekToPreviousPositionChanged (eventTime, maxSeekToPreviousPositionMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this method to Java. The signature (…EventTime;J)V means one EventTime object and
		/// one long, returning void. The third part names the connector and the type and assembly
		/// that hold it.
		/// </summary>
		[global::Android.Runtime.Register ("onMaxSeekToPreviousPositionChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnMaxSeekToPreviousPositionChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, long maxSeekToPreviousPositionMs)
		{
			// The lookup key is the Java method name and its JNI signature joined by a dot.
			// InvokeVirtualVoidMethod resolves the method from this key.
			const string __id = "onMaxSeekToPreviousPositionChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V";
			try {
				// One JniArgumentValue slot is needed for each Java parameter, so this buffer has
				// two. Because it is allocated with stackalloc, it is freed when the method
				// returns and does not touch the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eventTime is sent as a zero handle, which Java receives as null.
				// Otherwise the peer's JNI handle is passed.
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The primitive long is copied into the slot as a jlong with no conversion.
				__args [1] = new JniArgumentValue (maxSeekToPreviousPositionMs);
				// The call dispatches virtually on the Java side, so an override on the Java
				// object's runtime class is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until the JNI call has returned, so its handle
				// cannot be invalidated while Java is still using it. This runs in finally, so it
				// happens whether or not the call throws.
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onMediaItemTransition. It is built the same way as the other connectors,
		/// but its delegate shape, _JniMarshal_PPLLI_V, adds a second object handle and an int.
		/// </summary>
		private static Delegate GetOnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_IHandler ()
		{
			// Lazy creation and caching work as in the other connectors. The first call builds the
			// wrapper delegate, and later calls reuse it.
			if (cb_onMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I is null)
				cb_onMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I);
			return cb_onMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I;
		}

		/// <summary>
		/// Receives two object handles and the int reason from Java. Each handle is converted into
		/// its managed peer before dispatch.
		/// </summary>
		private static void n_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaItem, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_mediaItem handle gives a null mediaItem, which is passed on as is.
			var mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer)!;
			// The reason int is passed through without any validation or mapping.
			__this.OnMediaItemTransition (eventTime, mediaItem, reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature orders the parameters as EventTime, MediaItem and then I (int), and
		/// the __args slots below follow that order exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onMediaItemTransition", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaItem;I)V", "GetOnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnMediaItemTransition (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.MediaItem? mediaItem, int reason)
		{
			// If the name and signature pair in this key does not exactly match the Java
			// declaration, the method cannot be resolved at call time.
			const string __id = "onMediaItemTransition.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaItem;I)V";
			try {
				// The buffer has three slots, one for each Java parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The cast to Java.Lang.Object selects the Handle to pass to JNI. A null mediaItem
				// is sent as a zero handle.
				__args [1] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				__args [2] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until Java returns, because each was passed
				// only by its raw handle.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (mediaItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onMediaMetadataChanged. Its delegate shape, _JniMarshal_PPLL_V, is two JNI
		/// pointers followed by two object handles.
		/// </summary>
		private static Delegate GetOnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_onMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ is null)
				cb_onMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_);
			return cb_onMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_;
		}

		/// <summary>
		/// Converts the event time handle and the metadata handle into managed peers, then forwards
		/// both to OnMediaMetadataChanged.
		/// </summary>
		private static void n_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaMetadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer applies here as well, so the JNI reference for the metadata stays
			// owned by the Java caller.
			var mediaMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMediaMetadataChanged (eventTime, mediaMetadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature declares two object parameters and a void return, so two argument slots
		/// are needed.
		/// </summary>
		[global::Android.Runtime.Register ("onMediaMetadataChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V", "GetOnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnMediaMetadataChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.MediaMetadata? mediaMetadata)
		{
			const string __id = "onMediaMetadataChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// A null mediaMetadata is sent as a zero handle. Otherwise the cast to
				// Java.Lang.Object provides the handle.
				__args [1] = new JniArgumentValue ((mediaMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive for the full duration of the JNI call.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (mediaMetadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onMetadata. It uses the same two-object delegate shape as the media
		/// metadata callback and differs only in the n_ target it wraps.
		/// </summary>
		private static Delegate GetOnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_Handler ()
		{
			if (cb_onMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_ is null)
				cb_onMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_);
			return cb_onMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_;
		}

		/// <summary>
		/// Converts both incoming handles into managed peers and forwards them to OnMetadata.
		/// </summary>
		private static void n_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_metadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// The peer is requested as Androidx.Media3.Common.Metadata, so a handle to any other
			// Java type would not produce a peer of that type.
			var metadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (native_metadata, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMetadata (eventTime, metadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-object, void-returning pattern as onMediaMetadataChanged, but with Metadata in
		/// place of MediaMetadata.
		/// </summary>
		[global::Android.Runtime.Register ("onMetadata", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Metadata;)V", "GetOnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnMetadata (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.Metadata? metadata)
		{
			const string __id = "onMetadata.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Metadata;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// Null handling matches the other object arguments: null becomes a zero handle.
				__args [1] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (metadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlayWhenReadyChanged. Its delegate shape, _JniMarshal_PPLZI_V, takes one
		/// object handle, a boolean (Z) and an int.
		/// </summary>
		private static Delegate GetOnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler ()
		{
			if (cb_onPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI is null)
				cb_onPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI);
			return cb_onPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI;
		}

		/// <summary>
		/// The JNI boolean arrives already marshaled as a .NET bool, so only the event time handle
		/// needs converting before dispatch.
		/// </summary>
		private static void n_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool playWhenReady, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// Both playWhenReady and reason are forwarded unchanged.
			__this.OnPlayWhenReadyChanged (eventTime, playWhenReady, reason);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPlayWhenReadyChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V", "GetOnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnPlayWhenReadyChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int reason)
		{
			const string __id = "onPlayWhenReadyChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V";
			try {
				// The buffer has three slots, but only eventTime needs KeepAlive afterwards,
				// because the other two are primitives copied by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The bool is stored as a jboolean. Swapping this slot with the int in slot 2
				// would break the match with the ZI order in the signature.
				__args [1] = new JniArgumentValue (playWhenReady);
				__args [2] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlaybackParametersChanged. It uses the same two-object delegate shape as
		/// the other object-pair callbacks.
		/// </summary>
		private static Delegate GetOnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_onPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_ is null)
				cb_onPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_);
			return cb_onPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_;
		}

		/// <summary>
		/// Converts the event time and playback parameters handles into peers before calling the
		/// managed method.
		/// </summary>
		private static void n_OnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_playbackParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			var playbackParameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_playbackParameters, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlaybackParametersChanged (eventTime, playbackParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two object parameters with a void return, following the same layout as onMetadata.
		/// </summary>
		[global::Android.Runtime.Register ("onPlaybackParametersChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackParameters;)V", "GetOnPlaybackParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnPlaybackParametersChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackParameters? playbackParameters)
		{
			const string __id = "onPlaybackParametersChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// Sends a zero handle for null playbackParameters, and otherwise the handle taken
				// through the Java.Lang.Object cast.
				__args [1] = new JniArgumentValue ((playbackParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (playbackParameters);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlaybackStateChanged. Its delegate shape, _JniMarshal_PPLI_V, takes one
		/// object handle and one int.
		/// </summary>
		private static Delegate GetOnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_onPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I is null)
				cb_onPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			return cb_onPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
		}

		/// <summary>
		/// Only the event time needs converting. The state int is forwarded exactly as Java sent
		/// it.
		/// </summary>
		private static void n_OnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlaybackStateChanged (eventTime, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (…EventTime;I)V has one object and one int, which gives the two slots
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("onPlaybackStateChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnPlaybackStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnPlaybackStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int state)
		{
			const string __id = "onPlaybackStateChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// state is copied into a jint slot without any range check.
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlaybackSuppressionReasonChanged. It shares the one-object-plus-int
		/// delegate shape with onPlaybackStateChanged.
		/// </summary>
		private static Delegate GetOnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_onPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I is null)
				cb_onPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			return cb_onPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
		}

		/// <summary>
		/// Converts the event time handle and passes the suppression reason int through unchanged.
		/// </summary>
		private static void n_OnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int playbackSuppressionReason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlaybackSuppressionReasonChanged (eventTime, playbackSuppressionReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same object-and-int signature shape as onPlaybackStateChanged, but it is bound to a
		/// different Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("onPlaybackSuppressionReasonChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnPlaybackSuppressionReasonChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnPlaybackSuppressionReasonChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int playbackSuppressionReason)
		{
			const string __id = "onPlaybackSuppressionReasonChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (playbackSuppressionReason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlayerError. It uses the two-handle delegate shape, and its second
		/// handle refers to a PlaybackException.
		/// </summary>
		private static Delegate GetOnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler ()
		{
			if (cb_onPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ is null)
				cb_onPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_);
			return cb_onPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_;
		}

		/// <summary>
		/// Converts the error handle into a managed PlaybackException peer, then dispatches to
		/// OnPlayerError.
		/// </summary>
		private static void n_OnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			// A zero error handle gives a null error. The ! adds no runtime check.
			var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayerError (eventTime, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// The second parameter is declared as androidx/media3/common/PlaybackException, so
		/// whatever handle is passed must refer to that Java type or one of its subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("onPlayerError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnPlayerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			const string __id = "onPlayerError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The error is cast to Java.Lang.Throwable rather than Java.Lang.Object to read
				// its handle, because exception peers derive from Throwable. A null error is sent
				// as a zero handle.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both the event time and the exception peer alive until the Java call
				// returns.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (error);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlayerErrorChanged. Its structure is the same as the onPlayerError
		/// connector but targets a different n_ method.
		/// </summary>
		private static Delegate GetOnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler ()
		{
			if (cb_onPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ is null)
				cb_onPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_);
			return cb_onPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_;
		}

		/// <summary>
		/// Converts both handles, including the PlaybackException, into peers and forwards them to
		/// OnPlayerErrorChanged.
		/// </summary>
		private static void n_OnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayerErrorChanged (eventTime, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same parameter signature as onPlayerError, so only the method name in this
		/// attribute and in the lookup key tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("onPlayerErrorChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V", "GetOnPlayerErrorChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_PlaybackException_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		public unsafe void OnPlayerErrorChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.PlaybackException? error)
		{
			const string __id = "onPlayerErrorChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/PlaybackException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// As with onPlayerError, the Throwable cast supplies the handle, and null becomes
				// a zero handle.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (error);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlayerReleased, whose only argument is the event time. Its delegate
		/// shape, _JniMarshal_PPL_V, takes one object handle.
		/// </summary>
		private static Delegate GetOnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			// Builds the delegate on first use and caches it in the static field, in the same way
			// as every other connector here.
			if (cb_onPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ is null)
				cb_onPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_onPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}
#pragma warning restore 0169
	}
}
