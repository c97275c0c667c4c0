/*
 * Exposes a Java bandwidth estimator, and its nested Builder, to managed code through JNI. Each
 * public member packs its arguments into JNI values, calls the Java method of the same name by its
 * signature string and wraps any object it returns. Each static n_ method works the other way: it
 * turns a call arriving from Java into a call on the managed virtual member, so overrides in
 * managed subclasses take effect. Register attributes tie each Java method to a Get...Handler
 * method, which creates the delegate for its n_ method once and caches it in a static cb_ field.
 * The outer class has no public constructor, so managed code gets an estimator by creating a
 * Builder, calling its setters and then Build.
 */
using System;
using Android.Runtime;
using Google.Common.Util.Concurrent;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental
{
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw = true means the existing
    /// Java class is used as it is, with no Android callable wrapper emitted for this type.
    /// </summary>
    [global::Android.Runtime.Register("androidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator", DoNotGenerateAcw = true)]
    public class SplitParallelSampleBandwidthEstimator : global::Java.Lang.Object, IBandwidthEstimator
    {
        /// <summary>
        /// One member table shared by every instance, keyed by the Java class name; every
        /// InvokeVirtual... call below looks up its Java method through it by the "name.signature"
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator", typeof(SplitParallelSampleBandwidthEstimator));

        /// <summary>
        /// One cached delegate per Java method that can route to a managed override; each stays
        /// null until its Get...Handler method is first asked for it, and is then reused for every
        /// later call.
        /// </summary>
        static Delegate cb_getBandwidthEstimate;
        static Delegate cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
        static Delegate cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I;
        static Delegate cb_onNetworkTypeChange_J;
        static Delegate cb_onTransferEnd_Landroidx_media3_datasource_DataSource_;
        static Delegate cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_;
        static Delegate cb_onTransferStart_Landroidx_media3_datasource_DataSource_;
        static Delegate cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table rather than stored
        /// separately.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so base-class logic resolves
        /// methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java class to the base type so it can tell a call on this exact
        /// type from a call on a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same member table so the two stay
        /// in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the JNI reference or leaves it with the caller.
        /// </summary>
        protected SplitParallelSampleBandwidthEstimator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named in the Register attribute on BandwidthEstimate; the delegate is built on the first
        /// request and returned from the cache after that.
        /// </summary>
        static Delegate GetGetBandwidthEstimateHandler()
        {
            if (cb_getBandwidthEstimate == null)
                cb_getBandwidthEstimate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetBandwidthEstimate));
            return cb_getBandwidthEstimate;
        }

        /// <summary>
        /// Entry point for Java calls to getBandwidthEstimate: DoNotTransfer leaves the incoming
        /// reference with the JNI caller, and reading the virtual property lets a managed override
        /// supply the value.
        /// </summary>
        static long n_GetBandwidthEstimate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BandwidthEstimate;
        }

        /// <summary>
        /// Each read crosses into Java; nothing is cached on the managed side, so two reads can
        /// return different values.
        /// </summary>
        public virtual unsafe long BandwidthEstimate
        {
            [global::Android.Runtime.Register("getBandwidthEstimate", "()J", "GetGetBandwidthEstimateHandler")]
            get
            {
                // "()J" is the JNI signature for no arguments and a Java long result, which maps
                // directly onto the C# long with no conversion.
                const string __id = "getBandwidthEstimate.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        /// <summary>
        /// Cached in the same way as the other handlers; the PPLL_V delegate shape matches an env
        /// pointer, this, two object references and a void result.
        /// </summary>
        static Delegate GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler()
        {
            if (cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == null)
                cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_));
            return cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
        }

        /// <summary>
        /// Wraps both incoming references without taking ownership, then calls the virtual
        /// AddEventListener so that a managed override sees managed objects, not raw handles.
        /// </summary>
        static void n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler, IntPtr native_eventListener)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var eventHandler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(native_eventHandler, JniHandleOwnership.DoNotTransfer);
            var eventListener = global::Java.Lang.Object.GetObject<IBandwidthMeter.IEventListener>(native_eventListener, JniHandleOwnership.DoNotTransfer);
            __this.AddEventListener(eventHandler, eventListener);
        }

        /// <summary>
        /// Registers a listener on the Java side together with the Handler passed in; the Java
        /// object keeps its own reference, so the listener does not depend on this call frame.
        /// </summary>
        [global::Android.Runtime.Register("addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler")]
        public virtual unsafe void AddEventListener(global::Android.OS.Handler eventHandler, IBandwidthMeter.IEventListener eventListener)
        {
            const string __id = "addEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
            try
            {
                // Arguments live in a stack buffer for this call only; the order of entries must
                // follow the order in the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue(eventHandler == null ? IntPtr.Zero : eventHandler.Handle);
                // The listener interface is cast to Java.Lang.Object to reach its JNI handle,
                // which assumes the implementation derives from Java.Lang.Object.
                __args[1] = new JniArgumentValue(eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)eventListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps both wrappers reachable until the Java call has returned, even if it
                // throws, so their handles cannot be released while Java is still using them.
                GC.KeepAlive(eventHandler);
                GC.KeepAlive(eventListener);
            }
        }

        /// <summary>
        /// Handler getter for onBytesTransferred; the PPLI_V shape carries one object reference and
        /// one Java int.
        /// </summary>
        static Delegate GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_IHandler()
        {
            if (cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I == null)
                cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I));
            return cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I;
        }

        /// <summary>
        /// The byte count arrives as a plain int and needs no wrapping; only the data source
        /// reference is turned into a managed object.
        /// </summary>
        static void n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I(IntPtr jnienv, IntPtr native__this, IntPtr native_source, int bytesTransferred)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource>(native_source, JniHandleOwnership.DoNotTransfer);
            __this.OnBytesTransferred(source, bytesTransferred);
        }

        /// <summary>
        /// Forwards each chunk's byte count for the given source to Java; the managed int passes as
        /// a 32-bit Java int unchanged.
        /// </summary>
        [global::Android.Runtime.Register("onBytesTransferred", "(Landroidx/media3/datasource/DataSource;I)V", "GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_IHandler")]
        public virtual unsafe void OnBytesTransferred(global::Androidx.Media3.Datasource.IDataSource source, int bytesTransferred)
        {
            const string __id = "onBytesTransferred.(Landroidx/media3/datasource/DataSource;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The data source is cast to Java.Lang.Object for its handle, and a null source is
                // sent as a Java null.
                __args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                __args[1] = new JniArgumentValue(bytesTransferred);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only the source needs keeping alive, since the byte count is copied by value
                // into the argument buffer.
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Handler getter for onNetworkTypeChange; PPJ_V carries a single Java long.
        /// </summary>
        static Delegate GetOnNetworkTypeChange_JHandler()
        {
            if (cb_onNetworkTypeChange_J == null)
                cb_onNetworkTypeChange_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_OnNetworkTypeChange_J));
            return cb_onNetworkTypeChange_J;
        }

        /// <summary>
        /// Passes the new estimate straight through to the virtual managed method, with no
        /// conversion.
        /// </summary>
        static void n_OnNetworkTypeChange_J(IntPtr jnienv, IntPtr native__this, long newBandwidthEstimate)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNetworkTypeChange(newBandwidthEstimate);
        }

        /// <summary>
        /// There is no try/finally here because the only argument is a primitive, so no managed
        /// wrapper needs keeping alive during the call.
        /// </summary>
        [global::Android.Runtime.Register("onNetworkTypeChange", "(J)V", "GetOnNetworkTypeChange_JHandler")]
        public virtual unsafe void OnNetworkTypeChange(long newBandwidthEstimate)
        {
            const string __id = "onNetworkTypeChange.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The long is stored by value in the argument slot and passed to Java as a Java long.
            __args[0] = new JniArgumentValue(newBandwidthEstimate);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Handler getter for onTransferEnd; it shares the PPL_V shape with the other
        /// single-reference transfer callbacks.
        /// </summary>
        static Delegate GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Handler()
        {
            if (cb_onTransferEnd_Landroidx_media3_datasource_DataSource_ == null)
                cb_onTransferEnd_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnTransferEnd_Landroidx_media3_datasource_DataSource_));
            return cb_onTransferEnd_Landroidx_media3_datasource_DataSource_;
        }

        /// <summary>
        /// Resolves the ending source as a managed IDataSource before dispatching, so an override
        /// receives the same wrapper type the public method takes.
        /// </summary>
        static void n_OnTransferEnd_Landroidx_media3_datasource_DataSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource>(native_source, JniHandleOwnership.DoNotTransfer);
            __this.OnTransferEnd(source);
        }

        /// <summary>
        /// Tells the Java estimator that the transfer from this source has ended; like the other
        /// transfer methods it only forwards the source handle.
        /// </summary>
        [global::Android.Runtime.Register("onTransferEnd", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Handler")]
        public virtual unsafe void OnTransferEnd(global::Androidx.Media3.Datasource.IDataSource source)
        {
            const string __id = "onTransferEnd.(Landroidx/media3/datasource/DataSource;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the source wrapper until Java returns, so its handle stays valid for the
                // whole call.
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Handler getter for onTransferInitializing, created on the first request like the others.
        /// </summary>
        static Delegate GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Handler()
        {
            if (cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_ == null)
                cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_));
            return cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_;
        }

        /// <summary>
        /// Routes a Java call into the virtual managed OnTransferInitializing, leaving ownership of
        /// the incoming reference with the caller.
        /// </summary>
        static void n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource>(native_source, JniHandleOwnership.DoNotTransfer);
            __this.OnTransferInitializing(source);
        }

        /// <summary>
        /// Forwards the initializing event for a source to Java; a null source is passed on as a
        /// Java null and is not rejected here.
        /// </summary>
        [global::Android.Runtime.Register("onTransferInitializing", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Handler")]
        public virtual unsafe void OnTransferInitializing(global::Androidx.Media3.Datasource.IDataSource source)
        {
            const string __id = "onTransferInitializing.(Landroidx/media3/datasource/DataSource;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Same keep-alive rule as the other transfer callbacks.
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Handler getter for onTransferStart.
        /// </summary>
        static Delegate GetOnTransferStart_Landroidx_media3_datasource_DataSource_Handler()
        {
            if (cb_onTransferStart_Landroidx_media3_datasource_DataSource_ == null)
                cb_onTransferStart_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnTransferStart_Landroidx_media3_datasource_DataSource_));
            return cb_onTransferStart_Landroidx_media3_datasource_DataSource_;
        }

        /// <summary>
        /// Converts the Java source reference without taking ownership and calls the managed
        /// virtual method.
        /// </summary>
        static void n_OnTransferStart_Landroidx_media3_datasource_DataSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource>(native_source, JniHandleOwnership.DoNotTransfer);
            __this.OnTransferStart(source);
        }

        /// <summary>
        /// Forwards the start of a transfer from the given source to the Java estimator.
        /// </summary>
        [global::Android.Runtime.Register("onTransferStart", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferStart_Landroidx_media3_datasource_DataSource_Handler")]
        public virtual unsafe void OnTransferStart(global::Androidx.Media3.Datasource.IDataSource source)
        {
            const string __id = "onTransferStart.(Landroidx/media3/datasource/DataSource;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the source wrapper alive across the JNI call.
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Handler getter for removeEventListener; PPL_V matches its single listener argument.
        /// </summary>
        static Delegate GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler()
        {
            if (cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == null)
                cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_));
            return cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
        }

        /// <summary>
        /// Wraps the listener reference and calls the virtual RemoveEventListener, so an override
        /// decides what removal means.
        /// </summary>
        static void n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
        {
            var __this = global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var eventListener = global::Java.Lang.Object.GetObject<IBandwidthMeter.IEventListener>(native_eventListener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveEventListener(eventListener);
        }

        /// <summary>
        /// Asks the Java side to drop the listener; the handle sent must refer to the same Java
        /// object that was added for it to match.
        /// </summary>
        [global::Android.Runtime.Register("removeEventListener", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler")]
        public virtual unsafe void RemoveEventListener(IBandwidthMeter.IEventListener eventListener)
        {
            const string __id = "removeEventListener.(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)eventListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has finished with its handle.
                GC.KeepAlive(eventListener);
            }
        }

        /// <summary>
        /// Builder for the estimator: its own Java class, member table and handler cache,
        /// independent of the outer class's static state.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Keyed by the nested Java class name ($Builder), so its method lookups never mix with
            /// the outer class's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder", typeof(Builder));

            /// <summary>
            /// Cached delegates for the builder's four overridable Java methods, each filled in on
            /// first use.
            /// </summary>
            static Delegate cb_build;
            static Delegate cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_;
            static Delegate cb_setMinBytesTransferred_J;
            static Delegate cb_setMinSamples_I;

            /// <summary>
            /// JNI handle of the builder's Java class, read from the builder's own member table.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the base type the builder's member table rather than the outer class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Builder counterpart of the outer ThresholdClass, used to tell this exact type from a
            /// managed subclass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Builder counterpart of the outer ThresholdType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a builder that already exists on the Java side; also used when Java objects
            /// are handed back, as in the setters below.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Starts from a zero handle and creates the Java builder through its no-argument "()V"
            /// constructor.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // A non-zero handle at this point means a Java object is already attached to this
                // wrapper, so a second one must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() lets a managed subclass be created with its own Java class
                // rather than always the base builder.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // TransferLocalRef hands the new local reference to this wrapper, which takes it
                // over.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction on the Java side only after the handle is set, so the
                // Java constructor runs against a fully attached wrapper.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Handler getter for build; PP_L means no arguments and an object result.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Calls the virtual Build so a managed override can supply the estimator.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a fresh local JNI reference to the Java caller rather than the wrapper's
                // own handle.
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Produces the estimator from whatever settings were applied to this builder; the Java
            /// method does the building and this wrapper only converts the result.
            /// </summary>
            [global::Android.Runtime.Register("build", "()Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator;", "GetBuildHandler")]
            public virtual unsafe SplitParallelSampleBandwidthEstimator Build()
            {
                const string __id = "build.()Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator;";
                // Receives the new Java estimator as a local reference in __rm.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the returned wrapper take over that local reference, so
                // nothing else needs to release it.
                return global::Java.Lang.Object.GetObject<SplitParallelSampleBandwidthEstimator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for setBandwidthStatistic; PPL_L carries one object argument and an
            /// object result.
            /// </summary>
            static Delegate GetSetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_Handler()
            {
                if (cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_ == null)
                    cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_));
                return cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_;
            }

            /// <summary>
            /// Wraps the incoming statistic, applies it through the virtual setter and hands Java
            /// back a new local reference to the resulting builder.
            /// </summary>
            static IntPtr n_SetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_(IntPtr jnienv, IntPtr native__this, IntPtr native_bandwidthStatistic)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var bandwidthStatistic = global::Java.Lang.Object.GetObject<IBandwidthStatistic>(native_bandwidthStatistic, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetBandwidthStatistic(bandwidthStatistic));
            }

            /// <summary>
            /// Sets the statistic used by the estimator that Build will create; the return value
            /// allows calls to be chained.
            /// </summary>
            [global::Android.Runtime.Register("setBandwidthStatistic", "(Landroidx/media3/exoplayer/upstream/experimental/BandwidthStatistic;)Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder;", "GetSetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_Handler")]
            public virtual unsafe Builder SetBandwidthStatistic(IBandwidthStatistic bandwidthStatistic)
            {
                const string __id = "setBandwidthStatistic.(Landroidx/media3/exoplayer/upstream/experimental/BandwidthStatistic;)Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder;";
                try
                {
                    // A single slot holds the statistic handle, or IntPtr.Zero for null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(bandwidthStatistic == null ? IntPtr.Zero : ((global::Java.Lang.Object)bandwidthStatistic).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the builder the Java method returned, taking over its local reference.
                    return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the statistic wrapper alive until the Java setter has returned.
                    GC.KeepAlive(bandwidthStatistic);
                }
            }

            /// <summary>
            /// Handler getter for setMinBytesTransferred, keyed on a Java long argument.
            /// </summary>
            static Delegate GetSetMinBytesTransferred_JHandler()
            {
                if (cb_setMinBytesTransferred_J == null)
                    cb_setMinBytesTransferred_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_L(n_SetMinBytesTransferred_J));
                return cb_setMinBytesTransferred_J;
            }

            /// <summary>
            /// Passes the long straight to the virtual setter and returns a local reference to the
            /// resulting builder.
            /// </summary>
            static IntPtr n_SetMinBytesTransferred_J(IntPtr jnienv, IntPtr native__this, long minBytesTransferred)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetMinBytesTransferred(minBytesTransferred));
            }

            /// <summary>
            /// Sets a minimum byte count for the Java estimator; any range checks are left to the
            /// Java method, since none are made here.
            /// </summary>
            [global::Android.Runtime.Register("setMinBytesTransferred", "(J)Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder;", "GetSetMinBytesTransferred_JHandler")]
            public virtual unsafe Builder SetMinBytesTransferred(long minBytesTransferred)
            {
                const string __id = "setMinBytesTransferred.(J)Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder;";
                // Only a primitive is passed, so no try/finally or keep-alive is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(minBytesTransferred);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for setMinSamples, keyed on a Java int argument.
            /// </summary>
            static Delegate GetSetMinSamples_IHandler()
            {
                if (cb_setMinSamples_I == null)
                    cb_setMinSamples_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetMinSamples_I));
                return cb_setMinSamples_I;
            }

            /// <summary>
            /// Converts the Java call into the virtual managed setter and returns the resulting
            /// builder as a new local reference.
            /// </summary>
            static IntPtr n_SetMinSamples_I(IntPtr jnienv, IntPtr native__this, int minSamples)
            {
                var __this = global::Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetMinSamples(minSamples));
            }

            /// <summary>
            /// Sets a minimum sample count; the value is forwarded unchanged, with any validation
            /// done in Java.
            /// </summary>
            [global::Android.Runtime.Register("setMinSamples", "(I)Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder;", "GetSetMinSamples_IHandler")]
            public virtual unsafe Builder SetMinSamples(int minSamples)
            {
                const string __id = "setMinSamples.(I)Landroidx/media3/exoplayer/upstream/experimental/SplitParallelSampleBandwidthEstimator$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(minSamples);
                // The Java result is wrapped with TransferLocalRef, as in the other setters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds constants copied from the Java class, so reading them needs no JNI call.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// Maps to the Java field named in the attribute; its value is long.MinValue, the
            /// smallest value a long can hold.
            /// </summary>
            [global::Android.Runtime.Register("ESTIMATE_NOT_AVAILABLE")]
            public const long EstimateNotAvailable = -9223372036854775808L;

        }
    }
}
