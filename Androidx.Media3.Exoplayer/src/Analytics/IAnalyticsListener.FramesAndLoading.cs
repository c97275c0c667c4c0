/*
 * Bridges part of the Java analytics listener interface over JNI in both directions. Each default
 * interface method packs its arguments into a stack buffer of JNI values and calls the Java method
 * named by a "name.descriptor" key through _members, sending a managed null as a Java null. It
 * holds its reference arguments alive until the call returns. In the other direction, each
 * Get…Handler builds one delegate over a static n_ method and caches it. The Register attribute on
 * the matching interface method names that handler, so the runtime can bind it as the Java
 * method's native body. When Java calls in, the n_ method wraps the raw handles as managed objects
 * without taking ownership and forwards them to the listener's interface method.
 */
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics;

public partial interface IAnalyticsListener
{
    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onDroppedVideoFrames' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
    [Register("onDroppedVideoFrames", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V", "GetOnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnDroppedVideoFrames(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int droppedFrames, long elapsedMs)
    {
        const string __id = "onDroppedVideoFrames.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V";
        try {
            // There is one slot for each Java parameter, in descriptor order. The buffer lives on
            // the stack, so each call makes no heap allocation, and the Java call reads it only
            // before this method returns.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            // A null eventTime is sent as IntPtr.Zero, which Java receives as null; otherwise the
            // wrapper's JNI handle goes in the slot.
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            // The values are positional. For example, droppedFrames 5 and elapsedMs 1000 travel as
            // a jint 5 in slot 1 and a jlong 1000 in slot 2; swapping the slots would misread
            // both.
            __args[1] = new global::Java.Interop.JniArgumentValue(droppedFrames);
            // C# long and Java long are both 64 bits, so elapsedMs is passed without narrowing.
            __args[2] = new global::Java.Interop.JniArgumentValue(elapsedMs);
            // Calls the Java method on this object's Java peer with virtual dispatch, so a Java
            // subclass's override is the one that runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // KeepAlive stops the collector from finalizing eventTime, and releasing the handle
            // copied into __args, before the Java call has finished. It sits in finally so this
            // also holds when the call throws.
            global::System.GC.KeepAlive(eventTime);
        }
    }

    /// <summary>
    /// Returns the delegate the runtime binds as the native body of Java onEvents. It is created on
    /// the first request; the static field then keeps that one instance reachable for as long as
    /// Java may call it.
    /// </summary>
    private static global::System.Delegate GetOnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_Handler()
    {
        // _JniMarshal_PPLL_V matches the callback's shape: two pointers for the JNI environment
        // and the Java this, then two object references, with a void result.
        // JNINativeWrapper.CreateDelegate wraps n_OnEvents… so that native code can call it.
        if (cb_onEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_ == null)
            cb_onEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_));
        return cb_onEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_;
    }

    /// <summary>
    /// Java reaches this entry point with raw JNI references for the listener, the player and the
    /// events. All three belong to the calling JNI frame.
    /// </summary>
    private static void n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_player, global::System.IntPtr native_events)
    {
        // DoNotTransfer leaves ownership of the incoming reference with the caller, so the wrapper
        // never deletes it. This overload also takes jnienv to resolve the listener itself.
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer>(native_player, JniHandleOwnership.DoNotTransfer);
        // Events is a nested Java type, so it is resolved to the IAnalyticsListener.Events wrapper
        // class rather than to an interface.
        var events = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events>(native_events, JniHandleOwnership.DoNotTransfer);
        // The null-forgiving operator assumes the lookup found a listener; if it did not, this
        // line throws NullReferenceException.
        __this!.OnEvents(player, events);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onEvents' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.Events']]"
    [Register("onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V", "GetOnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnEvents(global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events)
    {
        // This descriptor has two object parameters and a void return. The nested Java type is
        // written with a dollar sign, as AnalyticsListener$Events.
        const string __id = "onEvents.(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V";
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // IPlayer is an interface, so the reference is cast to Java.Lang.Object to reach
            // Handle. An IPlayer implementation that is not a Java.Lang.Object makes this cast
            // throw InvalidCastException before any Java call is made.
            __args[0] = new global::Java.Interop.JniArgumentValue((player == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
            // A null events value becomes IntPtr.Zero independently of whether player was null.
            __args[1] = new global::Java.Interop.JniArgumentValue((events == null) ? global::System.IntPtr.Zero : events.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // player and events are each kept alive until after the call, even though only their
            // handles went into __args.
            global::System.GC.KeepAlive(player);
            global::System.GC.KeepAlive(events);
        }
    }

    /// <summary>
    /// This is the handler for onIsLoadingChanged. _JniMarshal_PPLZ_V fits a callback taking the
    /// environment, this, one object reference and a Java boolean.
    /// </summary>
    private static global::System.Delegate GetOnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler()
    {
        // Because of the null test, the first request creates the delegate and every later request
        // returns the cached one.
        if (cb_onIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z == null)
            cb_onIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z));
        return cb_onIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z;
    }

    /// <summary>
    /// The delegate signature delivers isLoading as a C# bool, converted from the JNI boolean, so
    /// only eventTime needs wrapping.
    /// </summary>
    private static void n_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, bool isLoading)
    {
        // The listener is resolved from native__this in the same way as in the onEvents callback.
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer);
        // Interface dispatch runs the listener class's own OnIsLoadingChanged when the class
        // provides one.
        __this!.OnIsLoadingChanged(eventTime, isLoading);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onIsLoadingChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='boolean']]"
    [Register("onIsLoadingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnIsLoadingChanged(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
    {
        // Z in the descriptor is the Java boolean parameter.
        const string __id = "onIsLoadingChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            // isLoading is stored as a JNI boolean: true becomes 1 and false becomes 0.
            __args[1] = new global::Java.Interop.JniArgumentValue(isLoading);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // Only the reference argument needs KeepAlive; the bool was copied by value into the
            // buffer.
            global::System.GC.KeepAlive(eventTime);
        }
    }

    /// <summary>
    /// This handler shares the PPLZ_V delegate shape with the loading-state handlers, because the
    /// Java signatures differ only in name. It still has its own cached field and its own n_
    /// target.
    /// </summary>
    private static global::System.Delegate GetOnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler()
    {
        if (cb_onIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z == null)
            cb_onIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z));
        return cb_onIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z;
    }

    /// <summary>
    /// This callback mirrors the loading one, except that it forwards the play state to
    /// OnIsPlayingChanged.
    /// </summary>
    private static void n_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, bool isPlaying)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer);
        // The listener's own implementation receives the wrapped eventTime and the boolean
        // unchanged.
        __this!.OnIsPlayingChanged(eventTime, isPlaying);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onIsPlayingChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='boolean']]"
    [Register("onIsPlayingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnIsPlayingChanged(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isPlaying)
    {
        // Only the method name differs from the onIsLoadingChanged key. Since the name part
        // selects the Java method, a key copied from another method would call the wrong one.
        const string __id = "onIsPlayingChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            // For example, isPlaying true is passed as the JNI boolean 1.
            __args[1] = new global::Java.Interop.JniArgumentValue(isPlaying);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // This keeps eventTime's handle valid for the whole Java call, including when it
            // throws.
            global::System.GC.KeepAlive(eventTime);
        }
    }

    /// <summary>
    /// _JniMarshal_PPLLL_V covers the environment, this and three object references: eventTime,
    /// loadEventInfo and mediaLoadData.
    /// </summary>
    private static global::System.Delegate GetOnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler()
    {
        if (cb_onLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ == null)
            cb_onLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_));
        return cb_onLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_;
    }

    /// <summary>
    /// Java calls this when a load is canceled, passing three object handles plus the listener
    /// handle.
    /// </summary>
    private static void n_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, global::System.IntPtr native_loadEventInfo, global::System.IntPtr native_mediaLoadData)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Each handle is wrapped on its own. The parameter order here follows the Java descriptor,
        // so each handle is read as the type it refers to.
        var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer);
        var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo>(native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
        var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData>(native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
        // Forwards all three wrapped arguments to the listener's OnLoadCanceled.
        __this!.OnLoadCanceled(eventTime, loadEventInfo, mediaLoadData);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadCanceled' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData']]"
    [Register("onLoadCanceled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnLoadCanceled(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
    {
        // The descriptor lists three object types, one from the analytics package and two from the
        // source package, and a void return.
        const string __id = "onLoadCanceled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
        try {
            // There are three slots for three Java parameters; writing a fourth would run past the
            // stackalloc buffer.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            // Any of the three arguments can be null on its own, and each null becomes IntPtr.Zero
            // independently.
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((loadEventInfo == null) ? global::System.IntPtr.Zero : loadEventInfo.Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((mediaLoadData == null) ? global::System.IntPtr.Zero : mediaLoadData.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // Each of the three wrappers is kept alive until the Java call is done.
            global::System.GC.KeepAlive(eventTime);
            global::System.GC.KeepAlive(loadEventInfo);
            global::System.GC.KeepAlive(mediaLoadData);
        }
    }

    /// <summary>
    /// The load-completed handler has the same three-reference delegate shape as the load-canceled
    /// one, with its own cached field.
    /// </summary>
    private static global::System.Delegate GetOnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler()
    {
        if (cb_onLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ == null)
            cb_onLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_));
        return cb_onLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_;
    }

    /// <summary>
    /// Java calls this when a load completes; it wraps the same three argument types as the
    /// canceled callback.
    /// </summary>
    private static void n_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, global::System.IntPtr native_loadEventInfo, global::System.IntPtr native_mediaLoadData)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer);
        var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo>(native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
        var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData>(native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
        // Forwards to the listener's OnLoadCompleted with the arguments in descriptor order.
        __this!.OnLoadCompleted(eventTime, loadEventInfo, mediaLoadData);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadCompleted' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData']]"
    [Register("onLoadCompleted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnLoadCompleted(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
    {
        // Only the name distinguishes this key from the onLoadCanceled and onLoadStarted keys.
        const string __id = "onLoadCompleted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
        try {
            // The buffer is sized for exactly the three reference arguments.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((loadEventInfo == null) ? global::System.IntPtr.Zero : loadEventInfo.Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((mediaLoadData == null) ? global::System.IntPtr.Zero : mediaLoadData.Handle);
            // Calls the Java onLoadCompleted on this listener's peer with the three handles.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // All three wrappers stay reachable until the Java call returns.
            global::System.GC.KeepAlive(eventTime);
            global::System.GC.KeepAlive(loadEventInfo);
            global::System.GC.KeepAlive(mediaLoadData);
        }
    }

    /// <summary>
    /// _JniMarshal_PPLLLLZ_V describes the widest callback here: the environment and this, four
    /// object references (event time, load info, media data and IOException), then a boolean.
    /// </summary>
    private static global::System.Delegate GetOnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_ZHandler()
    {
        if (cb_onLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z == null)
            cb_onLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLZ_V(n_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z));
        return cb_onLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z;
    }

    /// <summary>
    /// wasCanceled arrives as a bool, while the exception arrives as a handle like the other
    /// objects.
    /// </summary>
    private static void n_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, global::System.IntPtr native_loadEventInfo, global::System.IntPtr native_mediaLoadData, global::System.IntPtr native_error, bool wasCanceled)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer);
        var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo>(native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
        var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData>(native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
        // The Java IOException is wrapped as a Java.IO.IOException object and passed as an
        // argument, not thrown; the listener decides how to handle it.
        var error = global::Java.Lang.Object.GetObject<global::Java.IO.IOException>(native_error, JniHandleOwnership.DoNotTransfer);
        // The five arguments reach OnLoadError in the same order as in the Java method.
        __this!.OnLoadError(eventTime, loadEventInfo, mediaLoadData, error, wasCanceled);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadError' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData'] and parameter[4][@type='java.io.IOException'] and parameter[5][@type='boolean']]"
    [Register("onLoadError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", "GetOnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnLoadError(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, global::Java.IO.IOException? error, bool wasCanceled)
    {
        // After the three shared object types, Ljava/io/IOException; then Z add the error object
        // and the wasCanceled flag.
        const string __id = "onLoadError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V";
        try {
            // There are five slots: four references and one boolean.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((loadEventInfo == null) ? global::System.IntPtr.Zero : loadEventInfo.Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((mediaLoadData == null) ? global::System.IntPtr.Zero : mediaLoadData.Handle);
            // The handle is read through IOException's Throwable base type. A null error becomes
            // IntPtr.Zero, like the other references.
            __args[3] = new global::Java.Interop.JniArgumentValue((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
            // wasCanceled goes last, matching its place after the exception in the descriptor.
            __args[4] = new global::Java.Interop.JniArgumentValue(wasCanceled);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            global::System.GC.KeepAlive(eventTime);
            global::System.GC.KeepAlive(loadEventInfo);
            global::System.GC.KeepAlive(mediaLoadData);
            // error needs KeepAlive like the other wrappers; the wasCanceled value does not.
            global::System.GC.KeepAlive(error);
        }
    }

    /// <summary>
    /// The load-started handler follows the three-reference shape used for completed and canceled
    /// loads.
    /// </summary>
    private static global::System.Delegate GetOnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler()
    {
        if (cb_onLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ == null)
            cb_onLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_));
        return cb_onLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_;
    }

    /// <summary>
    /// Java calls this when a load begins; it wraps the event time, load info and media data.
    /// </summary>
    private static void n_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, global::System.IntPtr native_loadEventInfo, global::System.IntPtr native_mediaLoadData)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer);
        var loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo>(native_loadEventInfo, JniHandleOwnership.DoNotTransfer);
        var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData>(native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
        // Forwards to the listener's OnLoadStarted.
        __this!.OnLoadStarted(eventTime, loadEventInfo, mediaLoadData);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadStarted' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData']]"
    [Register("onLoadStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnLoadStarted(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
    {
        // The descriptor matches the other two three-argument load events apart from the name.
        const string __id = "onLoadStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
        try {
            // There are three slots, one for each reference parameter.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((loadEventInfo == null) ? global::System.IntPtr.Zero : loadEventInfo.Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((mediaLoadData == null) ? global::System.IntPtr.Zero : mediaLoadData.Handle);
            // Calls the Java onLoadStarted with the handles in descriptor order.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // All three wrappers are held until the call is done.
            global::System.GC.KeepAlive(eventTime);
            global::System.GC.KeepAlive(loadEventInfo);
            global::System.GC.KeepAlive(mediaLoadData);
        }
    }

    /// <summary>
    /// This handler is marked [Obsolete] because it builds a delegate for the obsolete
    /// onLoadingChanged path; C# raises no obsolete-use warning inside a member that is itself
    /// obsolete.
    /// </summary>
    [global::System.Obsolete]
    private static global::System.Delegate GetOnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler()
    {
        if (cb_onLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z == null)
            cb_onLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z));
        return cb_onLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z;
    }

    /// <summary>
    /// The attribute lets this callback call the obsolete OnLoadingChanged without raising an
    /// obsolete-use warning.
    /// </summary>
    [global::System.Obsolete]
    private static void n_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, bool isLoading)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer);
        // Forwards to OnLoadingChanged, which has the same parameters as OnIsLoadingChanged but is
        // a separate Java method.
        __this!.OnLoadingChanged(eventTime, isLoading);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadingChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='boolean']]"
    [System.Obsolete(@"deprecated")]
    [Register("onLoadingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
    unsafe void OnLoadingChanged(global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
    {
        // The descriptor has the same shape as the onIsLoadingChanged key; only the name keeps the
        // two Java methods apart.
        const string __id = "onLoadingChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((eventTime == null) ? global::System.IntPtr.Zero : eventTime.Handle);
            // isLoading is packed as a JNI boolean in the second slot.
            __args[1] = new global::Java.Interop.JniArgumentValue(isLoading);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        } finally {
            // Only eventTime needs to be kept alive, as the boolean was copied into the buffer.
            global::System.GC.KeepAlive(eventTime);
        }
    }

}
