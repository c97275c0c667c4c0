/*
 * Bridges a group of Media3 analytics listener callbacks between Java and .NET: player release,
 * player state, playlist metadata, position discontinuities, first rendered frame, repeat mode,
 * seek increments, seek start, shuffle and skip-silence changes. Each callback comes as up to
 * three cooperating members. A static handler getter lazily builds and caches a marshaling
 * delegate in a cb_ field. A static n_ method receives raw JNI handles from Java, wraps them as
 * managed objects and dispatches to the interface method. The interface method's default body
 * calls the Java method of the same name through _members, which is how a C# caller reaches the
 * Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics;

public partial interface IAnalyticsListener : IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Java enters here when onPlayerReleased runs on the Java peer of a managed implementer. It
	/// resolves the peer and the event handle to managed wrappers, then calls OnPlayerReleased, so
	/// a managed override receives the event.
	/// </summary>
	private static void n_OnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
	{
		// DoNotTransfer looks up or creates the wrapper without taking ownership of the incoming
		// JNI reference, which stays the caller's to release. The trailing ! only quiets nullable
		// analysis and does no runtime check.
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The event time is resolved with the same non-owning rule. No jnienv argument is passed
		// for it, unlike the peer lookup above.
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Interface dispatch selects the implementer's override if it has one, or the default body
		// below otherwise.
		__this.OnPlayerReleased (eventTime);
	}

	/// <summary>
	/// Register ties this member to the Java method by name and JNI signature. The third string
	/// names the handler getter, plus the type and assembly holding it, which the runtime uses to
	/// obtain the native callback delegate.
	/// </summary>
	[global::Android.Runtime.Register ("onPlayerReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnPlayerReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnPlayerReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
	{
		// The id is the Java name, a dot, then the JNI signature, and it must match the Register
		// signature exactly, or the method lookup fails at run time.
		const string __id = "onPlayerReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
		try {
			// The argument buffer lives on the stack, so there is no heap allocation. Its slot
			// count and slot order must match the parameters in the JNI signature, here one
			// object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
			// Java.Lang.Object means an argument of any other IJavaObject type throws
			// InvalidCastException before the call.
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// The call is virtual, so a Java subclass override of onPlayerReleased runs rather
			// than only the interface default.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the raw handle went into the buffer, so without this the wrapper could be
			// collected and its Java reference released while Java is still using it. Being in
			// finally, it also runs if the call throws.
			global::System.GC.KeepAlive (eventTime);
		}
	}

	/// <summary>
	/// The getter is obsolete to match the deprecated callback it serves. The runtime calls it to
	/// get the delegate that Java invokes for onPlayerStateChanged.
	/// </summary>
	[global::System.Obsolete]
	private static Delegate? GetOnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler ()
	{
		// The delegate is created once and cached in the static cb_ field. The cast fixes its
		// shape: two pointers for env and this, then an object reference, a bool and an int,
		// returning void. This mirrors the signature (L…EventTime;ZI)V.
		if (cb_onPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI == null)
			cb_onPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI);
		// The static field keeps the delegate reachable for as long as native code may hold a
		// pointer to it. Later calls return the same instance.
		return cb_onPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI;
	}

	/// <summary>
	/// The boolean and int arrive already converted. Only the two reference handles need a wrapper
	/// lookup.
	/// </summary>
	[global::System.Obsolete]
	private static void n_OnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool playWhenReady, int playbackState)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// playWhenReady and playbackState pass through unchanged. No range check is made on
		// playbackState here.
		__this.OnPlayerStateChanged (eventTime, playWhenReady, playbackState);
	}

	/// <summary>
	/// Obsolete with the text deprecated mirrors the Java deprecation. The member stays callable
	/// and still dispatches normally.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("onPlayerStateChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V", "GetOnPlayerStateChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnPlayerStateChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool playWhenReady, int playbackState)
	{
		const string __id = "onPlayerStateChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V";
		try {
			// There are three slots: the event handle, then the boolean, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// As elsewhere, null maps to IntPtr.Zero and a non-Java.Lang.Object argument fails the
			// cast.
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// The bool becomes a JNI boolean, matching Z in the signature.
			__args [1] = new JniArgumentValue (playWhenReady);
			// The int is passed as a JNI int, matching I. For example, playbackState 3 reaches
			// Java as 3.
			__args [2] = new JniArgumentValue (playbackState);
			// The call dispatches virtually on this object's Java peer with the three marshaled
			// values.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only eventTime is a reference here, so it is the only argument that needs keeping
			// alive.
			global::System.GC.KeepAlive (eventTime);
		}
	}

	/// <summary>
	/// The handler for onPlaylistMetadataChanged uses the PPLL_V shape: env, this and two object
	/// references, returning void.
	/// </summary>
	private static Delegate? GetOnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler ()
	{
		// The delegate is built lazily on first request, and the static field holds it from then
		// on so native code's pointer stays valid.
		if (cb_onPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ == null)
			cb_onPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_);
		return cb_onPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_;
	}

	/// <summary>
	/// Java calls this with the event handle and a MediaMetadata handle for the listener's peer.
	/// </summary>
	private static void n_OnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_playlistMetadata)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// The metadata handle is wrapped as Androidx.Media3.Common.MediaMetadata without taking
		// ownership.
		var playlistMetadata = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_playlistMetadata, JniHandleOwnership.DoNotTransfer)!;
		// Both wrappers go to the implementation in the same order as the Java parameters.
		__this.OnPlaylistMetadataChanged (eventTime, playlistMetadata);
	}

	[global::Android.Runtime.Register ("onPlaylistMetadataChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V", "GetOnPlaylistMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnPlaylistMetadataChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.MediaMetadata playlistMetadata)
	{
		// The signature lists the event time then MediaMetadata, returning void, and it must match
		// the Register attribute above.
		const string __id = "onPlaylistMetadataChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V";
		try {
			// There are two slots, both object handles, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// A null playlistMetadata is sent as IntPtr.Zero, so Java sees null for the second
			// parameter.
			__args [1] = new JniArgumentValue (playlistMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) playlistMetadata).Handle);
			// The call is virtual, reaching any Java override of onPlaylistMetadataChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Each reference argument is kept alive past the call, because the buffer holds only
			// raw handles.
			global::System.GC.KeepAlive (eventTime);
			global::System.GC.KeepAlive (playlistMetadata);
		}
	}

	/// <summary>
	/// The delegate shape is PPLLLI_V: env, this, three object references and an int, matching
	/// (L…EventTime;L…PositionInfo;L…PositionInfo;I)V.
	/// </summary>
	private static Delegate? GetOnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_IHandler ()
	{
		// The delegate is created on the first request only, then reused from the cb_ field.
		if (cb_onPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I == null)
			cb_onPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I);
		return cb_onPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I;
	}

	/// <summary>
	/// The callback receives two PositionInfo handles and an int reason code, in addition to the
	/// peer and the event handle.
	/// </summary>
	private static void n_OnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_oldPosition, IntPtr native_newPosition, int reason)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// The old position is wrapped from the first PositionInfo handle. Both positions share a
		// type, so only their order tells them apart.
		var oldPosition = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.PositionInfo> (native_oldPosition, JniHandleOwnership.DoNotTransfer)!;
		// The new position is wrapped from the second PositionInfo handle.
		var newPosition = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.PositionInfo> (native_newPosition, JniHandleOwnership.DoNotTransfer)!;
		// The reason code is forwarded as received, with no validation in this method.
		__this.OnPositionDiscontinuity (eventTime, oldPosition, newPosition, reason);
	}

	[global::Android.Runtime.Register ("onPositionDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V", "GetOnPositionDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_PositionInfo_Landroidx_media3_common_Player_PositionInfo_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnPositionDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo newPosition, int reason)
	{
		// The id must match the Java signature so that the four arguments bind to the intended
		// overload.
		const string __id = "onPositionDiscontinuity.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V";
		try {
			// The four slots are: 0 the event, 1 the old position, 2 the new position, 3 the
			// reason. Swapping slots 1 and 2 would still type-check and would silently reverse the
			// positions on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			__args [1] = new JniArgumentValue (oldPosition == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldPosition).Handle);
			__args [2] = new JniArgumentValue (newPosition == null ? IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
			// The int reason goes into the last slot as a JNI int, matching the trailing I.
			__args [3] = new JniArgumentValue (reason);
			// The Java method is invoked virtually with all four arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All three reference arguments are kept alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
			global::System.GC.KeepAlive (oldPosition);
			global::System.GC.KeepAlive (newPosition);
		}
	}

	/// <summary>
	/// For onRenderedFirstFrame, the shape PPLLJ_V adds an object reference for the output and a
	/// long (J) for the render time.
	/// </summary>
	private static Delegate? GetOnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_JHandler ()
	{
		// The delegate is built once, and caching it in the static field keeps it from being
		// collected while Java holds it.
		if (cb_onRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J == null)
			cb_onRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J);
		return cb_onRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J;
	}

	/// <summary>
	/// The output parameter is typed only as a general Java object in the signature, so any Java
	/// object may arrive in it.
	/// </summary>
	private static void n_OnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_output, long renderTimeMs)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// The output is requested as plain Java.Lang.Object, matching Ljava/lang/Object; in the
		// signature. Any narrower cast is left to the handler.
		var output = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_output, JniHandleOwnership.DoNotTransfer)!;
		// renderTimeMs is a long and passes through without conversion.
		__this.OnRenderedFirstFrame (eventTime, output, renderTimeMs);
	}

	[global::Android.Runtime.Register ("onRenderedFirstFrame", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Object;J)V", "GetOnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnRenderedFirstFrame (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Java.Lang.Object output, long renderTimeMs)
	{
		// The J at the end of the parameter list marks the long render time, and it must stay last
		// in the buffer.
		const string __id = "onRenderedFirstFrame.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Object;J)V";
		try {
			// There are three slots: the event handle, the output handle, then the long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// A null output is sent as IntPtr.Zero. A non-null one must be a Java.Lang.Object to
			// pass the cast.
			__args [1] = new JniArgumentValue (output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
			// The long is stored as a JNI long. For example, 1500 reaches Java as 1500L.
			__args [2] = new JniArgumentValue (renderTimeMs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// eventTime and output are kept alive so their Java references survive the call.
			global::System.GC.KeepAlive (eventTime);
			global::System.GC.KeepAlive (output);
		}
	}

	/// <summary>
	/// The shape PPLI_V is env, this, the event reference and one int repeat mode.
	/// </summary>
	private static Delegate? GetOnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
	{
		// The cb_ field is filled on first use and reused afterwards, keeping the delegate
		// reachable.
		if (cb_onRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I == null)
			cb_onRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
		return cb_onRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
	}

	/// <summary>
	/// Java supplies the repeat mode as a plain int, so only the event handle needs wrapping.
	/// </summary>
	private static void n_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int repeatMode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// The repeat mode is forwarded unchanged, and no check limits it to known values.
		__this.OnRepeatModeChanged (eventTime, repeatMode);
	}

	[global::Android.Runtime.Register ("onRepeatModeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnRepeatModeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int repeatMode)
	{
		// The id matches (L…EventTime;I)V: one object, then one int, returning void.
		const string __id = "onRepeatModeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
		try {
			// There are two slots, the event handle followed by the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// The repeat mode is passed as a JNI int in slot 1.
			__args [1] = new JniArgumentValue (repeatMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// eventTime is the only reference argument, so it is the only one kept alive.
			global::System.GC.KeepAlive (eventTime);
		}
	}

	/// <summary>
	/// The shape PPLJ_V carries the event reference and a long increment in milliseconds.
	/// </summary>
	private static Delegate? GetOnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler ()
	{
		// The delegate is created lazily and then held for the lifetime of the type.
		if (cb_onSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J == null)
			cb_onSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J);
		return cb_onSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J;
	}

	/// <summary>
	/// The seek-back increment arrives as a Java long and is not converted.
	/// </summary>
	private static void n_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long seekBackIncrementMs)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// The increment passes through as is. No sign or range check is applied.
		__this.OnSeekBackIncrementChanged (eventTime, seekBackIncrementMs);
	}

	[global::Android.Runtime.Register ("onSeekBackIncrementChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnSeekBackIncrementChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, long seekBackIncrementMs)
	{
		// The trailing J in the signature corresponds to the long in slot 1 below.
		const string __id = "onSeekBackIncrementChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// The long is stored in slot 1. For example, 5000 becomes a JNI long of 5000.
			__args [1] = new JniArgumentValue (seekBackIncrementMs);
			// The call dispatches virtually to the Java onSeekBackIncrementChanged of this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (eventTime);
		}
	}

	/// <summary>
	/// This getter has the same PPLJ_V shape as the seek-back handler, but its delegate targets the
	/// forward-increment callback.
	/// </summary>
	private static Delegate? GetOnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler ()
	{
		// The delegate is cached in its own cb_ field, separate from the seek-back one, so each
		// callback keeps a distinct delegate.
		if (cb_onSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J == null)
			cb_onSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J);
		return cb_onSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J;
	}

	/// <summary>
	/// Java calls this with the event handle and the forward increment as a long.
	/// </summary>
	private static void n_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long seekForwardIncrementMs)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// The increment is forwarded without modification.
		__this.OnSeekForwardIncrementChanged (eventTime, seekForwardIncrementMs);
	}

	[global::Android.Runtime.Register ("onSeekForwardIncrementChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnSeekForwardIncrementChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, long seekForwardIncrementMs)
	{
		// The signature is (L…EventTime;J)V. Only the method name differs from the seek-back id.
		const string __id = "onSeekForwardIncrementChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// The long forward increment goes into slot 1.
			__args [1] = new JniArgumentValue (seekForwardIncrementMs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The event wrapper stays reachable until the Java call returns.
			global::System.GC.KeepAlive (eventTime);
		}
	}

	/// <summary>
	/// The getter is obsolete to match the deprecated onSeekStarted. Its shape PPL_V carries only
	/// the event reference.
	/// </summary>
	[global::System.Obsolete]
	private static Delegate? GetOnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
	{
		// The delegate is built on the first request and kept in the static field afterwards.
		if (cb_onSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ == null)
			cb_onSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
		return cb_onSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_;
	}

	/// <summary>
	/// This receives just the peer and the event handle, then dispatches to the implementer.
	/// </summary>
	[global::System.Obsolete]
	private static void n_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSeekStarted (eventTime);
	}

	/// <summary>
	/// The member remains callable despite the deprecation attribute, and it dispatches like the
	/// others.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("onSeekStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnSeekStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
	{
		const string __id = "onSeekStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
		try {
			// One slot is enough, because the only argument is the event time.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (eventTime);
		}
	}

	/// <summary>
	/// The shape PPLZ_V carries the event reference and a boolean shuffle flag.
	/// </summary>
	private static Delegate? GetOnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler ()
	{
		// The delegate is created once and kept in the static field.
		if (cb_onShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z == null)
			cb_onShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z);
		return cb_onShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z;
	}

	/// <summary>
	/// The shuffle flag arrives already converted to bool.
	/// </summary>
	private static void n_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool shuffleModeEnabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		__this.OnShuffleModeChanged (eventTime, shuffleModeEnabled);
	}

	[global::Android.Runtime.Register ("onShuffleModeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnShuffleModeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool shuffleModeEnabled)
	{
		const string __id = "onShuffleModeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The event handle goes into slot 0, as in every callback here.
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// The bool is stored as a JNI boolean, matching Z in the signature.
			__args [1] = new JniArgumentValue (shuffleModeEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (eventTime);
		}
	}

	/// <summary>
	/// This uses the same PPLZ_V shape as the shuffle handler, with its own cached delegate for the
	/// skip-silence callback.
	/// </summary>
	private static Delegate? GetOnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler ()
	{
		// The delegate is built lazily on the first request, and the cb_ field retains it
		// afterwards.
		if (cb_onSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z == null)
			cb_onSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z);
		return cb_onSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z;
	}

	/// <summary>
	/// Java calls this when skip-silence changes on a managed implementer's peer, passing the flag
	/// as a bool.
	/// </summary>
	private static void n_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool skipSilenceEnabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSkipSilenceEnabledChanged (eventTime, skipSilenceEnabled);
	}

	[global::Android.Runtime.Register ("onSkipSilenceEnabledChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
	unsafe void OnSkipSilenceEnabledChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool skipSilenceEnabled)
	{
		// The id and the Register signature must agree, or the lookup of the Java method fails.
		const string __id = "onSkipSilenceEnabledChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
			// The flag goes into slot 1 as a JNI boolean.
			__args [1] = new JniArgumentValue (skipSilenceEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// eventTime is kept alive through the call, as in the other callbacks.
			global::System.GC.KeepAlive (eventTime);
		}
	}
}
