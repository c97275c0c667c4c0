/*
 * Bridges the Java analytics listener callbacks for audio decoder, audio sink, available-commands
 * and bandwidth events to .NET in both directions. For each Java method, a static Get…Handler
 * method lazily builds and caches a delegate around a static n_… method. The Register attribute on
 * the matching interface method names that connector, so the runtime can bind it as the native
 * implementation of the Java method. When Java calls in, n_… wraps the raw JNI handles in managed
 * peers and calls the interface method. The interface method's default body goes the other way: it
 * packs its arguments into a JNI argument array and invokes the same Java method on this object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics
{
    public partial interface IAnalyticsListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Connector named in the Register attribute of OnAudioDecoderReleased; the runtime calls
        /// it to get the delegate it binds as the native body of the Java onAudioDecoderReleased
        /// method.
        /// </summary>
        private static Delegate GetOnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler()
        {
            // The delegate is created on the first request and reused afterwards, so each
            // connector call after the first returns the same instance. The cast to
            // _JniMarshal_PPLL_V fixes the native shape: JNI environment pointer, receiver, then
            // two object references, returning void.
            if (cb_onAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
                cb_onAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
            return cb_onAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate cached above. The jnienv and native__this
        /// pointers come first, as with any JNI native method, followed by one pointer per
        /// reference parameter of the Java descriptor.
        /// </summary>
        private static void n_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderName)
        {
            // DoNotTransfer leaves ownership of the incoming local reference with the Java caller,
            // so this wrapper must not delete it. GetObject resolves the receiver to its managed
            // peer, which implements this interface.
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences nullable analysis; if Java passes null here, eventTime is null
            // when the interface method is called.
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string; the JNI reference itself stays
            // owned by the caller because of DoNotTransfer.
            var decoderName = JNIEnv.GetString(native_decoderName, JniHandleOwnership.DoNotTransfer)!;
            // Dispatch goes through the interface, so a managed implementer's own
            // OnAudioDecoderReleased runs if it provides one; otherwise the default body below
            // runs.
            __this.OnAudioDecoderReleased(eventTime, decoderName);
        }


        /// <summary>
        /// The descriptor reads as two reference parameters, AnalyticsListener$EventTime (the $
        /// marks a nested Java class) and java.lang.String, with V meaning a void return. The third
        /// string names the connector method above and the type and assembly that hold it.
        /// </summary>
        [Register("onAudioDecoderReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioDecoderReleased(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string decoderName)
        {
            // The managed string must become a Java string before it can go into the argument
            // array. NewString returns a local reference that this method owns and must free.
            IntPtr native_decoderName = JNIEnv.NewString(decoderName);
            try
            {
                // stackalloc keeps the argument array off the managed heap. Its length has to
                // match the number of parameters in the descriptor, two here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes IntPtr.Zero, which Java receives as null. Any
                // other value is cast to Java.Lang.Object only to read its JNI handle.
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                __args[1] = new JniArgumentValue(native_decoderName);
                // The key joins the Java method name and its JNI descriptor with a dot, and this
                // text must match the Java signature exactly for the lookup to find the method.
                // The call is virtual, so Java dispatches on the runtime class of this object.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioDecoderReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the local reference from NewString even when the Java call throws. Local
                // references are a limited per-thread resource, so a leak here would pile up
                // across repeated calls on the same thread.
                JNIEnv.DeleteLocalRef(native_decoderName);
                // Only the raw handle was passed to Java, so nothing else keeps eventTime
                // reachable. KeepAlive stops the garbage collector from collecting the peer, and
                // releasing its handle, before the Java call returns.
                GC.KeepAlive(eventTime);
            }
        }

        /// <summary>
        /// Same lazy, cached connector pattern, here for onAudioDisabled. Its native shape is again
        /// environment, receiver and two object references.
        /// </summary>
        private static Delegate GetOnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler()
        {
            if (cb_onAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ == null)
                cb_onAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_);
            return cb_onAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_;
        }

        /// <summary>
        /// Both arguments are Java object references, so each is wrapped by GetObject, with no
        /// string conversion as in the decoder-released path.
        /// </summary>
        private static void n_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            // The DecoderCounters peer is the same one Java passed; the wrapper takes no ownership
            // of the underlying reference.
            var decoderCounters = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.DecoderCounters>(native_decoderCounters, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAudioDisabled(eventTime, decoderCounters);
        }


        /// <summary>
        /// Same descriptor form as onAudioEnabled: EventTime and DecoderCounters in, void out. The
        /// two methods differ only in their Java method name.
        /// </summary>
        [Register("onAudioDisabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioDisabled(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, Androidx.Media3.Exoplayer.DecoderCounters decoderCounters)
        {
            // No local reference is created in this method, so the finally block only has to keep
            // the argument peers reachable.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                __args[1] = new JniArgumentValue(((object)decoderCounters) == null ? IntPtr.Zero : ((Java.Lang.Object)decoderCounters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioDisabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
            }
            finally
            {
                // Both reference arguments were passed as raw handles, so both are kept alive
                // until the Java call has returned.
                GC.KeepAlive(eventTime);
                GC.KeepAlive(decoderCounters);
            }
        }

        /// <summary>
        /// Connector for onAudioEnabled; like the others, it creates the delegate on the first
        /// request and hands back the cached one afterwards.
        /// </summary>
        private static Delegate GetOnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler()
        {
            if (cb_onAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ == null)
                cb_onAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_);
            return cb_onAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_;
        }

        /// <summary>
        /// Mirrors the disabled path, with the same two-reference native shape and the same
        /// ownership rules.
        /// </summary>
        private static void n_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            var decoderCounters = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.DecoderCounters>(native_decoderCounters, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAudioEnabled(eventTime, decoderCounters);
        }


        /// <summary>
        /// The parameter order EventTime then DecoderCounters must match the order in which __args
        /// is filled below.
        /// </summary>
        [Register("onAudioEnabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioEnabled(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, Androidx.Media3.Exoplayer.DecoderCounters decoderCounters)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                __args[1] = new JniArgumentValue(((object)decoderCounters) == null ? IntPtr.Zero : ((Java.Lang.Object)decoderCounters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioEnabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(eventTime);
                GC.KeepAlive(decoderCounters);
            }
        }

        /// <summary>
        /// Connector for the three-argument onAudioInputFormatChanged; its delegate type
        /// _JniMarshal_PPLLL_V adds a third object reference after the receiver.
        /// </summary>
        private static Delegate GetOnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler()
        {
            if (cb_onAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ == null)
                cb_onAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_);
            return cb_onAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_;
        }

        /// <summary>
        /// Receives three object references after the receiver: the event time, the new Format and
        /// the DecoderReuseEvaluation.
        /// </summary>
        private static void n_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_format, IntPtr native_decoderReuseEvaluation)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            var format = Java.Lang.Object.GetObject<Androidx.Media3.Common.Format>(native_format, JniHandleOwnership.DoNotTransfer)!;
            // Each reference is wrapped separately; a null from Java yields a null peer despite
            // the null-forgiving operator.
            var decoderReuseEvaluation = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.DecoderReuseEvaluation>(native_decoderReuseEvaluation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAudioInputFormatChanged(eventTime, format, decoderReuseEvaluation);
        }


        /// <summary>
        /// The descriptor mixes packages: Format comes from androidx.media3.common and
        /// DecoderReuseEvaluation from androidx.media3.exoplayer. The managed parameter types
        /// mirror that split.
        /// </summary>
        [Register("onAudioInputFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "GetOnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioInputFormatChanged(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, Androidx.Media3.Common.Format format, Androidx.Media3.Exoplayer.DecoderReuseEvaluation decoderReuseEvaluation)
        {
            try
            {
                // Three slots, one per descriptor parameter; indices 0 to 2 must follow the Java
                // parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                __args[1] = new JniArgumentValue(((object)format) == null ? IntPtr.Zero : ((Java.Lang.Object)format).Handle);
                __args[2] = new JniArgumentValue(((object)decoderReuseEvaluation) == null ? IntPtr.Zero : ((Java.Lang.Object)decoderReuseEvaluation).Handle);
                // If the descriptor text and the argument array disagree in count or type, the
                // Java side reads the wrong values, so both have to change together.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioInputFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", this, __args);
            }
            finally
            {
                // All three managed peers stay reachable until the Java call has finished with
                // their handles.
                GC.KeepAlive(eventTime);
                GC.KeepAlive(format);
                GC.KeepAlive(decoderReuseEvaluation);
            }
        }

        /// <summary>
        /// Connector for onAudioPositionAdvancing. The _JniMarshal_PPLJ_V shape ends in J, the JNI
        /// code for a Java long, so the second argument arrives by value rather than as a
        /// reference.
        /// </summary>
        private static Delegate GetOnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler()
        {
            if (cb_onAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J == null)
                cb_onAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_V)n_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J);
            return cb_onAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J;
        }

        /// <summary>
        /// The long comes straight through as a C# long and needs no wrapping; only eventTime has
        /// to be resolved to a peer.
        /// </summary>
        private static void n_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long playoutStartSystemTimeMs)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAudioPositionAdvancing(eventTime, playoutStartSystemTimeMs);
        }


        /// <summary>
        /// The descriptor (…EventTime;J)V means one object and one 64-bit long, returning void.
        /// </summary>
        [Register("onAudioPositionAdvancing", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioPositionAdvancing(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, long playoutStartSystemTimeMs)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                // The long overload of JniArgumentValue is chosen, which matches the J in the
                // descriptor. Passing an int here would not match the 64-bit slot Java expects.
                __args[1] = new JniArgumentValue(playoutStartSystemTimeMs);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioPositionAdvancing.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(eventTime);
            }
        }

        private static Delegate GetOnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler()
        {
            if (cb_onAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I == null)
                cb_onAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
            return cb_onAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I;
        }

        /// <summary>
        /// audioSessionId arrives as a plain int by value, with no JNI reference to manage.
        /// </summary>
        private static void n_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int audioSessionId)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAudioSessionIdChanged(eventTime, audioSessionId);
        }


        /// <summary>
        /// The descriptor (…EventTime;I)V pairs the event time with one int.
        /// </summary>
        [Register("onAudioSessionIdChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioSessionIdChanged(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int audioSessionId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                __args[1] = new JniArgumentValue(audioSessionId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioSessionIdChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(eventTime);
            }
        }

        /// <summary>
        /// Connector for onAudioSinkError, whose second argument is a Java exception object.
        /// </summary>
        private static Delegate GetOnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler()
        {
            if (cb_onAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ == null)
                cb_onAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_);
            return cb_onAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_;
        }

        private static void n_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_audioSinkError)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            // The Java exception is surfaced as a Java.Lang.Exception peer, not as a thrown .NET
            // exception. The callback reports the error as data and does not raise it.
            var audioSinkError = Java.Lang.Object.GetObject<Java.Lang.Exception>(native_audioSinkError, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAudioSinkError(eventTime, audioSinkError);
        }


        /// <summary>
        /// The descriptor names java.lang.Exception, so the managed parameter is the bound
        /// Java.Lang.Exception type and not System.Exception.
        /// </summary>
        [Register("onAudioSinkError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "GetOnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioSinkError(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, Java.Lang.Exception audioSinkError)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                // Java.Lang.Exception derives from Java.Lang.Throwable, not from Java.Lang.Object,
                // so the cast to Throwable is the one that exposes the JNI Handle.
                __args[1] = new JniArgumentValue(((object)audioSinkError) == null ? IntPtr.Zero : ((Java.Lang.Throwable)audioSinkError).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioSinkError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(eventTime);
                GC.KeepAlive(audioSinkError);
            }
        }

        /// <summary>
        /// Connector for onAudioUnderrun. _JniMarshal_PPLIJJ_V encodes one object, one int and two
        /// longs after the environment and receiver.
        /// </summary>
        private static Delegate GetOnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler()
        {
            if (cb_onAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ == null)
                cb_onAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIJJ_V)n_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ);
            return cb_onAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ;
        }

        /// <summary>
        /// Parameters follow the IJJ suffix in order: bufferSize as int, then bufferSizeMs and
        /// elapsedSinceLastFeedMs as longs.
        /// </summary>
        private static void n_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAudioUnderrun(eventTime, bufferSize, bufferSizeMs, elapsedSinceLastFeedMs);
        }


        /// <summary>
        /// The descriptor (…EventTime;IJJ)V fixes that order; swapping an int and a long position
        /// would break the native argument layout.
        /// </summary>
        [Register("onAudioUnderrun", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", "GetOnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAudioUnderrun(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
        {
            try
            {
                // Four slots: one reference and three primitives.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                __args[1] = new JniArgumentValue(bufferSize);
                // The two long arguments use the long overload so each fills a J slot. For
                // example, bufferSizeMs of 100 goes into slot 2 as a 64-bit value.
                __args[2] = new JniArgumentValue(bufferSizeMs);
                __args[3] = new JniArgumentValue(elapsedSinceLastFeedMs);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioUnderrun.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", this, __args);
            }
            finally
            {
                // Only eventTime is a peer whose handle was passed; the three primitives were
                // copied into the array by value.
                GC.KeepAlive(eventTime);
            }
        }

        /// <summary>
        /// Connector for onAvailableCommandsChanged; same two-reference native shape as the decoder
        /// callbacks.
        /// </summary>
        private static Delegate GetOnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_Handler()
        {
            if (cb_onAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_ == null)
                cb_onAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_);
            return cb_onAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_;
        }

        private static void n_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_availableCommands)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            // Player$Commands, a nested Java class of Player, is surfaced here as
            // IPlayer.Commands, nested in the managed interface bound to Player.
            var availableCommands = Java.Lang.Object.GetObject<Androidx.Media3.Common.IPlayer.Commands>(native_availableCommands, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAvailableCommandsChanged(eventTime, availableCommands);
        }


        /// <summary>
        /// The descriptor refers to androidx/media3/common/Player$Commands; the managed parameter
        /// type IPlayer.Commands must stay in step with it.
        /// </summary>
        [Register("onAvailableCommandsChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$Commands;)V", "GetOnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Media3.ExoPlayer")]
        unsafe void OnAvailableCommandsChanged(Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, Androidx.Media3.Common.IPlayer.Commands availableCommands)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)eventTime) == null ? IntPtr.Zero : ((Java.Lang.Object)eventTime).Handle);
                __args[1] = new JniArgumentValue(((object)availableCommands) == null ? IntPtr.Zero : ((Java.Lang.Object)availableCommands).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAvailableCommandsChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$Commands;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(eventTime);
                GC.KeepAlive(availableCommands);
            }
        }

        /// <summary>
        /// Connector for onBandwidthEstimate. Its delegate shape matches onAudioUnderrun: one
        /// object, one int, two longs.
        /// </summary>
        private static Delegate GetOnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler()
        {
            if (cb_onBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ == null)
                cb_onBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIJJ_V)n_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ);
            return cb_onBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ;
        }

        /// <summary>
        /// totalLoadTimeMs arrives as an int, while totalBytesLoaded and bitrateEstimate arrive as
        /// longs, following the IJJ suffix.
        /// </summary>
        private static void n_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ(IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
        {
            var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime>(native_eventTime, JniHandleOwnership.DoNotTransfer)!;
            // Passes the three primitives through unchanged together with the wrapped event time,
            // so the values the managed implementer sees are exactly those Java sent.
            __this.OnBandwidthEstimate(eventTime, totalLoadTimeMs, totalBytesLoaded, bitrateEstimate);
        }
    }
}
