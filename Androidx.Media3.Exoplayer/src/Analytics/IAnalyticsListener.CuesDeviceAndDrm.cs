/*
 * Connects Java playback-analytics callbacks to managed code in both directions for subtitle cues,
 * device info and volume, downstream format, DRM key and session events, bandwidth estimates and
 * dropped video frames. When Java calls in, the runtime first asks a Get…Handler method for a
 * delegate, and that delegate wraps an n_… method that turns the raw JNI handles into managed
 * wrappers and calls the managed interface method. In the other direction, each interface method
 * packs its arguments into a JNI argument array and calls the Java method of the same name and
 * signature on this object's peer. The static cb_… fields hold each delegate once it is built, so
 * every handler shares its cache across all listener instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IAnalyticsListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Lazily builds the JNI callback delegate for onCues and returns it. The runtime finds
		/// this method by the name given in the third string of the Register attribute on OnCues,
		/// so renaming either one breaks registration. Like OnCues, it is marked obsolete.
		/// </summary>
		[Obsolete]
		private static Delegate GetOnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_Handler ()
		{
			// The first call creates the wrapper delegate and later calls return the cached one,
			// so every call after the first gets the same delegate instance. The marshal
			// delegate's shape must match n_OnCues exactly: two pointers for the JNI environment
			// and the Java this, then one handle per Java object argument.
			if (cb_onCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_ == null)
				cb_onCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_));
			return cb_onCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java for onCues. The JNI environment pointer and the Java this come
		/// first, then the raw local references for the event time and the cue list.
		/// </summary>
		[Obsolete]
		private static void n_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_cues)
		{
			// Looks up the managed object behind the Java receiver. DoNotTransfer leaves the JNI
			// reference owned by the Java caller, so no wrapper created here deletes it.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// Wraps the java.util.List as an IList of Cue rather than copying it element by
			// element into a managed list. As above, the caller keeps ownership of the handle.
			var cues = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.FromJniHandle (native_cues, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation, where user code for the event runs.
			__this.OnCues (eventTime, cues);
		}

		/// <summary>
		/// Interface method body that forwards onCues to the Java peer. It is deprecated on the
		/// Java side and so marked obsolete here too.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onCues", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/util/List;)V", "GetOnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnCues (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue> cues)
		{
			// Turns the managed list into a new JNI local reference. This method owns that
			// reference and must release it, unlike the event time handle, which belongs to its
			// wrapper.
			IntPtr native_cues = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.ToLocalJniHandle (cues);
			try {
				// The method is unsafe because of this stack allocation. The array has one slot
				// per Java parameter, here two, and it lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a null JNI reference, so Java receives null
				// rather than a managed exception being thrown here.
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (native_cues);
				// The lookup key is the Java method name, a dot, and its JNI signature. The
				// signature must match the Register attribute exactly, or the method lookup fails
				// at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCues.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference created for the list
				// is always freed. Leaking it would fill the JNI local reference table in long
				// callback loops.
				JNIEnv.DeleteLocalRef (native_cues);
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// handles, already copied into the argument array, are not released by collection
				// partway through the call.
				GC.KeepAlive (eventTime);
				GC.KeepAlive (cues);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for onDeviceInfoChanged in the same lazy way as
		/// the cues handler. Its name must match the handler string in the Register attribute
		/// below.
		/// </summary>
		private static Delegate GetOnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_Handler ()
		{
			if (cb_onDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_ == null)
				cb_onDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_));
			return cb_onDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_;
		}

		/// <summary>
		/// Java entry point for onDeviceInfoChanged. It wraps both object references without taking
		/// ownership and forwards them to the managed method.
		/// </summary>
		private static void n_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_deviceInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// DeviceInfo is a plain Java object here, so GetObject is used rather than a
			// collection wrapper like the one for cues.
			var deviceInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (native_deviceInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceInfoChanged (eventTime, deviceInfo);
		}

		/// <summary>
		/// Forwards onDeviceInfoChanged to the Java peer, passing both objects by handle.
		/// </summary>
		[Register ("onDeviceInfoChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/DeviceInfo;)V", "GetOnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDeviceInfoChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.DeviceInfo deviceInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				// Each object argument is null-checked on its own, so either one may be null
				// without affecting the other.
				__args [1] = new JniArgumentValue (deviceInfo == null ? IntPtr.Zero : deviceInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceInfoChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/DeviceInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				GC.KeepAlive (deviceInfo);
			}
		}

		/// <summary>
		/// For the volume event the marshal delegate carries an int and a bool after the event time
		/// reference, matching the IZ part of the Java signature.
		/// </summary>
		private static Delegate GetOnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZHandler ()
		{
			if (cb_onDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ == null)
				cb_onDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ));
			return cb_onDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ;
		}

		/// <summary>
		/// The primitive volume and muted values arrive by value, so only the event time needs a
		/// handle-to-wrapper lookup.
		/// </summary>
		private static void n_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int volume, bool muted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceVolumeChanged (eventTime, volume, muted);
		}

		/// <summary>
		/// Forwards onDeviceVolumeChanged. Volume and muted go straight into argument slots, with
		/// no null checks and no need to keep them alive.
		/// </summary>
		[Register ("onDeviceVolumeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IZ)V", "GetOnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDeviceVolumeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int volume, bool muted)
		{
			try {
				// Three slots: one object reference and two primitives. Only eventTime needs
				// GC.KeepAlive afterwards, because only it is backed by a handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (volume);
				__args [2] = new JniArgumentValue (muted);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceVolumeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IZ)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for onDownstreamFormatChanged. It uses the same
		/// two-object delegate shape as onCues and onDeviceInfoChanged.
		/// </summary>
		private static Delegate GetOnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ == null)
				cb_onDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_));
			return cb_onDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_;
		}

		/// <summary>
		/// Java entry point for onDownstreamFormatChanged. It wraps the event time and the
		/// MediaLoadData without taking ownership, then calls the managed method.
		/// </summary>
		private static void n_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			__this.OnDownstreamFormatChanged (eventTime, mediaLoadData);
		}

		/// <summary>
		/// Forwards onDownstreamFormatChanged to Java. Both object handles are null-checked and
		/// both wrappers are kept alive until the call returns.
		/// </summary>
		[Register ("onDownstreamFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDownstreamFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (mediaLoadData == null ? IntPtr.Zero : mediaLoadData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownstreamFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				GC.KeepAlive (mediaLoadData);
			}
		}

		/// <summary>
		/// The three DRM key callbacks take only the event time, so their delegates carry just one
		/// object handle after the two pointers.
		/// </summary>
		private static Delegate GetOnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_onDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
				cb_onDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_));
			return cb_onDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}

		/// <summary>
		/// Java entry point for onDrmKeysLoaded. It wraps the event time and forwards it to the
		/// managed method.
		/// </summary>
		private static void n_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmKeysLoaded (eventTime);
		}

		/// <summary>
		/// Forwards onDrmKeysLoaded with a one-slot argument array. The pattern is the same as for
		/// the key-removed and key-restored methods below.
		/// </summary>
		[Register ("onDrmKeysLoaded", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDrmKeysLoaded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmKeysLoaded.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Handler for onDrmKeysRemoved. It differs from the keys-loaded handler only in its cache
		/// field and its target method.
		/// </summary>
		private static Delegate GetOnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_onDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
				cb_onDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_));
			return cb_onDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}

		/// <summary>
		/// Java entry point for onDrmKeysRemoved. It wraps the event time only.
		/// </summary>
		private static void n_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmKeysRemoved (eventTime);
		}

		/// <summary>
		/// Forwards onDrmKeysRemoved to the Java peer.
		/// </summary>
		[Register ("onDrmKeysRemoved", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDrmKeysRemoved (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmKeysRemoved.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Handler for onDrmKeysRestored. It uses the same one-handle delegate shape as the other
		/// key events.
		/// </summary>
		private static Delegate GetOnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_onDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
				cb_onDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_));
			return cb_onDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}

		/// <summary>
		/// Java entry point for onDrmKeysRestored. It wraps the event time only.
		/// </summary>
		private static void n_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmKeysRestored (eventTime);
		}

		/// <summary>
		/// Forwards onDrmKeysRestored to the Java peer.
		/// </summary>
		[Register ("onDrmKeysRestored", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDrmKeysRestored (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmKeysRestored.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		private static Delegate GetOnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_onDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I == null)
				cb_onDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I));
			return cb_onDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
		}

		/// <summary>
		/// The state int is passed through to the managed method unchanged, with no check against
		/// the allowed constants.
		/// </summary>
		private static void n_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmSessionAcquired (eventTime, state);
		}

		/// <summary>
		/// The IntDef attribute lists the DrmSession state constants that state is meant to hold,
		/// but the method itself forwards any int value.
		/// </summary>
		[Register ("onDrmSessionAcquired", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDrmSessionAcquired (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Exoplayer.Drm.IDrmSession", Fields = new string [] { "StateReleased", "StateError", "StateOpening", "StateOpened", "StateOpenedWithKeys" })] int state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmSessionAcquired.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Handler for onDrmSessionManagerError, whose second argument is a java.lang.Exception
		/// reference.
		/// </summary>
		private static Delegate GetOnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler ()
		{
			if (cb_onDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ == null)
				cb_onDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_));
			return cb_onDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java entry point for DRM session manager errors. The Java exception is wrapped as a
		/// Java.Lang.Exception object and passed on as an argument, not thrown.
		/// </summary>
		private static void n_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmSessionManagerError (eventTime, error);
		}

		/// <summary>
		/// Forwards onDrmSessionManagerError. The error travels by handle, so a null error becomes
		/// a null Java reference.
		/// </summary>
		[Register ("onDrmSessionManagerError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "GetOnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDrmSessionManagerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : error.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmSessionManagerError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Handler for onDrmSessionReleased. It uses the one-handle delegate shape.
		/// </summary>
		private static Delegate GetOnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_onDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
				cb_onDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_));
			return cb_onDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
		}

		/// <summary>
		/// Java entry point for onDrmSessionReleased. It wraps the event time only.
		/// </summary>
		private static void n_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnDrmSessionReleased (eventTime);
		}

		/// <summary>
		/// Forwards onDrmSessionReleased to the Java peer.
		/// </summary>
		[Register ("onDrmSessionReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnDrmSessionReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmSessionReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Forwards onBandwidthEstimate. In the signature IJJ, the int load time and the two long
		/// values map to slots 1 to 3 in that order, so reordering the parameters would also
		/// require changing the signature string.
		/// </summary>
		[Register ("onBandwidthEstimate", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", "GetOnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
		unsafe void OnBandwidthEstimate (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			try {
				// Four slots: one reference and three primitives. For example, a call with 250 ms,
				// 500000 bytes and a 16000000 estimate fills slot 1 with the int 250 and slots 2
				// and 3 with the longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (totalLoadTimeMs);
				__args [2] = new JniArgumentValue (totalBytesLoaded);
				__args [3] = new JniArgumentValue (bitrateEstimate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBandwidthEstimate.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// The dropped-frames delegate carries an int frame count and a long elapsed time, matching
		/// IJ in the Java signature.
		/// </summary>
		private static Delegate GetOnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJHandler ()
		{
			if (cb_onDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ == null)
				cb_onDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIJ_V (n_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ));
			return cb_onDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ;
		}

		/// <summary>
		/// Java entry point for onDroppedVideoFrames. The frame count and elapsed milliseconds
		/// arrive as primitives, and only the event time is wrapped.
		/// </summary>
		private static void n_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int droppedFrames, long elapsedMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// Hands the count and elapsed time to the managed method exactly as Java sent them,
			// for example 12 frames over 2000 ms.
			__this.OnDroppedVideoFrames (eventTime, droppedFrames, elapsedMs);
		}
	}
}
