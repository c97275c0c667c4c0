/*
 * Exposes the Java CombinedParallelSampleBandwidthEstimator and its nested Builder to managed
 * code, sending every call across JNI through a static _members table keyed by Java
 * name-and-signature strings. A managed call packs its arguments into stack-allocated
 * JniArgumentValue slots, passing IntPtr.Zero for a null reference, invokes the Java method and
 * keeps reference arguments alive until the call returns. In the other direction, each Register
 * attribute names a handler getter that lazily builds and caches a delegate to a static n_ method.
 * Java uses that delegate to reach overrides in managed subclasses: the n_ method wraps the raw
 * handles and calls the virtual member. A Builder is configured through setters that each return a
 * Builder, and its Build method returns the estimator wrapper. The estimator receives transfer
 * callbacks, network-type changes and listener registration, and reports BandwidthEstimate as a
 * long.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental {

	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw stops a Java wrapper class
	/// from being emitted for it, because the Java class already exists in the library.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator", DoNotGenerateAcw=true)]
	public class CombinedParallelSampleBandwidthEstimator : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator {
		/// <summary>
		/// The shared per-class lookup table. It resolves and caches Java method IDs from the __id
		/// strings below, and every member of this class dispatches through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator", typeof (CombinedParallelSampleBandwidthEstimator));

		/// <summary>
		/// The JNI class reference for the Java class, taken from the same _members table so it
		/// always matches the registered name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object machinery resolve
		/// methods against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type let the Invoke* helpers tell an exact instance of this type
		/// from a managed subclass, so a call on a subclass does not loop back into its own
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over and later releases the given JNI reference.
		/// </summary>
		protected CombinedParallelSampleBandwidthEstimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getBandwidthEstimate callback. It stays null until Java first
		/// asks for the handler, then it is reused.
		/// </summary>
		static Delegate? cb_getBandwidthEstimate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BandwidthEstimate. It creates the marshalling
		/// delegate once, and JNINativeWrapper.CreateDelegate wraps n_GetBandwidthEstimate so a
		/// managed exception is not thrown straight into Java frames.
		/// </summary>
		static Delegate GetGetBandwidthEstimateHandler ()
		{
			if (cb_getBandwidthEstimate == null)
				cb_getBandwidthEstimate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBandwidthEstimate);
			return cb_getBandwidthEstimate;
		}

		/// <summary>
		/// Entry point when Java calls getBandwidthEstimate on an object whose managed type
		/// overrides BandwidthEstimate. It finds the managed peer and returns the property's value
		/// as a jlong.
		/// </summary>
		static long n_GetBandwidthEstimate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// lookup does not release it.
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BandwidthEstimate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply its own estimate. The base getter asks the Java
		/// object for its value.
		/// </summary>
		public virtual unsafe long BandwidthEstimate {
			[Register ("getBandwidthEstimate", "()J", "GetGetBandwidthEstimateHandler")]
			get {
				const string __id = "getBandwidthEstimate.()J";
				// No arguments are needed, so null is passed for the argument pointer. The result
				// comes back unchanged as a 64-bit value.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}
		static Delegate? cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the cached delegate that routes Java's addEventListener callback to
		/// n_AddEventListener.
		/// </summary>
		static Delegate GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			if (cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == null)
				cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
		}

		/// <summary>
		/// Wraps both the Handler and the listener handles without taking ownership, then forwards
		/// them to the virtual AddEventListener.
		/// </summary>
		static void n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler, IntPtr native_eventListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventHandler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_eventHandler, JniHandleOwnership.DoNotTransfer)!;
			var eventListener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddEventListener (eventHandler, eventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a listener together with the Android Handler it is paired with. The base
		/// implementation hands both to the Java object.
		/// </summary>
		[Register ("addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler")]
		public virtual unsafe void AddEventListener (global::Android.OS.Handler? eventHandler, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? eventListener)
		{
			const string __id = "addEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
			try {
				// Two argument slots are allocated on the stack. They are only valid for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null handler becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// handle of the existing Java peer is passed.
				__args [0] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				__args [1] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				// The call is virtual, so a Java subclass override runs, subject to the threshold
				// check described above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call has returned. Otherwise the GC
				// could finalize a wrapper and free its handle while Java is still using it.
				GC.KeepAlive (eventHandler);
				GC.KeepAlive (eventListener);
			}
		}
		/// <summary>
		/// Cached delegate for onBytesTransferred. It follows the same lazy create-once pattern as
		/// the other callbacks.
		/// </summary>
		static Delegate? cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I;
#pragma warning disable 0169
		static Delegate GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_IHandler ()
		{
			if (cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I == null)
				cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I);
			return cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I;
		}

		/// <summary>
		/// The data source arrives as a handle and the byte count as a plain jint. Only the source
		/// needs wrapping before the virtual method is called.
		/// </summary>
		static void n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int bytesTransferred)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBytesTransferred (source, bytesTransferred);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports bytes moved for a given data source. The source may be null, in which case Java
		/// receives null.
		/// </summary>
		[Register ("onBytesTransferred", "(Landroidx/media3/datasource/DataSource;I)V", "GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_IHandler")]
		public virtual unsafe void OnBytesTransferred (global::Androidx.Media3.Datasource.IDataSource? source, int bytesTransferred)
		{
			const string __id = "onBytesTransferred.(Landroidx/media3/datasource/DataSource;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// The int is passed as a jint with no conversion, so 4096 bytes arrives in Java as
				// 4096. Only the source reference needs a KeepAlive.
				__args [1] = new JniArgumentValue (bytesTransferred);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (source);
			}
		}
		/// <summary>
		/// Cached delegate for onNetworkTypeChange, which takes a single long argument.
		/// </summary>
		static Delegate? cb_onNetworkTypeChange_J;
#pragma warning disable 0169
		static Delegate GetOnNetworkTypeChange_JHandler ()
		{
			if (cb_onNetworkTypeChange_J == null)
				cb_onNetworkTypeChange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnNetworkTypeChange_J);
			return cb_onNetworkTypeChange_J;
		}

		/// <summary>
		/// Forwards Java's jlong directly to the virtual OnNetworkTypeChange. There are no
		/// references to wrap besides the instance.
		/// </summary>
		static void n_OnNetworkTypeChange_J (IntPtr jnienv, IntPtr native__this, long newBandwidthEstimate)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkTypeChange (newBandwidthEstimate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a new estimate value on to the Java object when the network type changes.
		/// </summary>
		[Register ("onNetworkTypeChange", "(J)V", "GetOnNetworkTypeChange_JHandler")]
		public virtual unsafe void OnNetworkTypeChange (long newBandwidthEstimate)
		{
			const string __id = "onNetworkTypeChange.(J)V";
			// There is no try/finally here because the only argument is a value type, so there is
			// no wrapper that needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newBandwidthEstimate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for onTransferEnd, built on the first request.
		/// </summary>
		static Delegate? cb_onTransferEnd_Landroidx_media3_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferEnd_Landroidx_media3_datasource_DataSource_ == null)
				cb_onTransferEnd_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferEnd_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferEnd_Landroidx_media3_datasource_DataSource_;
		}

		/// <summary>
		/// Wraps the ending data source without taking ownership and forwards it to the virtual
		/// OnTransferEnd.
		/// </summary>
		static void n_OnTransferEnd_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferEnd (source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signals that a transfer on the given source has ended. The source handle is kept alive
		/// across the Java call.
		/// </summary>
		[Register ("onTransferEnd", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Handler")]
		public virtual unsafe void OnTransferEnd (global::Androidx.Media3.Datasource.IDataSource? source)
		{
			const string __id = "onTransferEnd.(Landroidx/media3/datasource/DataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (source);
			}
		}
		/// <summary>
		/// Cached delegate for onTransferInitializing.
		/// </summary>
		static Delegate? cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_ == null)
				cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_;
		}

		/// <summary>
		/// Java entry point for onTransferInitializing. It resolves the managed peer and the source
		/// wrapper, then calls the override.
		/// </summary>
		static void n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferInitializing (source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signals that a transfer on the given source is being set up. A null source is passed to
		/// Java as null.
		/// </summary>
		[Register ("onTransferInitializing", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Handler")]
		public virtual unsafe void OnTransferInitializing (global::Androidx.Media3.Datasource.IDataSource? source)
		{
			const string __id = "onTransferInitializing.(Landroidx/media3/datasource/DataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (source);
			}
		}
		/// <summary>
		/// Cached delegate for onTransferStart.
		/// </summary>
		static Delegate? cb_onTransferStart_Landroidx_media3_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnTransferStart_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferStart_Landroidx_media3_datasource_DataSource_ == null)
				cb_onTransferStart_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferStart_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferStart_Landroidx_media3_datasource_DataSource_;
		}

		/// <summary>
		/// Java entry point for onTransferStart. Handle ownership stays with the Java caller.
		/// </summary>
		static void n_OnTransferStart_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferStart (source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signals that a transfer on the given source has started, using the same single-reference
		/// marshalling as OnTransferEnd.
		/// </summary>
		[Register ("onTransferStart", "(Landroidx/media3/datasource/DataSource;)V", "GetOnTransferStart_Landroidx_media3_datasource_DataSource_Handler")]
		public virtual unsafe void OnTransferStart (global::Androidx.Media3.Datasource.IDataSource? source)
		{
			const string __id = "onTransferStart.(Landroidx/media3/datasource/DataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (source);
			}
		}
		/// <summary>
		/// Cached delegate for removeEventListener. Only the listener is passed, not the Handler
		/// used when it was added.
		/// </summary>
		static Delegate? cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			if (cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == null)
				cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
		}

		/// <summary>
		/// Wraps the listener handle and forwards it to the virtual RemoveEventListener.
		/// </summary>
		static void n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventListener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveEventListener (eventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregisters a listener. Java receives the same peer handle that AddEventListener sent,
		/// provided the same managed wrapper is passed.
		/// </summary>
		[Register ("removeEventListener", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler")]
		public virtual unsafe void RemoveEventListener (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? eventListener)
		{
			const string __id = "removeEventListener.(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eventListener);
			}
		}

		/// <summary>
		/// Binds the nested managed Builder to the Java inner class Builder, written in JNI
		/// notation with a $ separator.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder has its own table, separate from the outer class's _members, because its
			/// methods belong to a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example one returned by a setter or passed in
			/// from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The ()V signature selects the Java no-argument constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When activation has already attached a Java object to this instance, a second
				// Java object must not be created, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing GetType() lets a managed subclass be instantiated as its own Java class
				// rather than as the plain Builder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the constructor
				// on this already-attached object. TransferLocalRef makes the wrapper take over
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for build, created on first use.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java entry point for an overridden Build. The returned managed object is turned into
			/// a new local reference for Java to own.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If Build returns null, Java receives a null reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java Builder for a configured estimator. The result is nullable because the
			/// Java return value may be null.
			/// </summary>
			[Register ("build", "()Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator;", "GetBuildHandler")]
			public virtual unsafe global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator? Build ()
			{
				const string __id = "build.()Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator;";
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it when it is no longer needed.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for setBandwidthStatistic.
			/// </summary>
			static Delegate? cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_;
#pragma warning disable 0169
			static Delegate GetSetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_Handler ()
			{
				if (cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_ == null)
					cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_);
				return cb_setBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_;
			}

			/// <summary>
			/// Wraps the incoming statistic and returns the Builder produced by the managed
			/// SetBandwidthStatistic as a local reference.
			/// </summary>
			static IntPtr n_SetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bandwidthStatistic)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var bandwidthStatistic = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic> (native_bandwidthStatistic, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetBandwidthStatistic (bandwidthStatistic));
			}
#pragma warning restore 0169

			/// <summary>
			/// Supplies the statistic object for the built estimator. The return value is the
			/// Builder that Java returns, which allows calls to be chained.
			/// </summary>
			[Register ("setBandwidthStatistic", "(Landroidx/media3/exoplayer/upstream/experimental/BandwidthStatistic;)Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder;", "GetSetBandwidthStatistic_Landroidx_media3_exoplayer_upstream_experimental_BandwidthStatistic_Handler")]
			public virtual unsafe global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder SetBandwidthStatistic (global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic? bandwidthStatistic)
			{
				const string __id = "setBandwidthStatistic.(Landroidx/media3/exoplayer/upstream/experimental/BandwidthStatistic;)Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bandwidthStatistic == null ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthStatistic).Handle);
					// The result is an object reference, so it is read with the object-returning
					// invoke.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The null-forgiving operator assumes Java returns a non-null Builder.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The statistic stays reachable until the Java setter has returned.
					GC.KeepAlive (bandwidthStatistic);
				}
			}

			/// <summary>
			/// Cached delegate for setMinBytesTransferred.
			/// </summary>
			static Delegate? cb_setMinBytesTransferred_J;
#pragma warning disable 0169
			static Delegate GetSetMinBytesTransferred_JHandler ()
			{
				if (cb_setMinBytesTransferred_J == null)
					cb_setMinBytesTransferred_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetMinBytesTransferred_J);
				return cb_setMinBytesTransferred_J;
			}

			/// <summary>
			/// Takes the jlong as it is and returns the resulting Builder to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_SetMinBytesTransferred_J (IntPtr jnienv, IntPtr native__this, long minBytesTransferred)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMinBytesTransferred (minBytesTransferred));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sets a byte threshold as a 64-bit value. Any long is accepted on this side, and any
			/// range check is left to the Java setter.
			/// </summary>
			[Register ("setMinBytesTransferred", "(J)Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder;", "GetSetMinBytesTransferred_JHandler")]
			public virtual unsafe global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder SetMinBytesTransferred (long minBytesTransferred)
			{
				const string __id = "setMinBytesTransferred.(J)Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minBytesTransferred);
				// Only a primitive is passed, so there is no try/finally or KeepAlive around this
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for setMinSamples.
			/// </summary>
			static Delegate? cb_setMinSamples_I;
#pragma warning disable 0169
			static Delegate GetSetMinSamples_IHandler ()
			{
				if (cb_setMinSamples_I == null)
					cb_setMinSamples_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinSamples_I);
				return cb_setMinSamples_I;
			}

			/// <summary>
			/// Forwards the jint sample count to the virtual SetMinSamples and returns its Builder
			/// to Java.
			/// </summary>
			static IntPtr n_SetMinSamples_I (IntPtr jnienv, IntPtr native__this, int minSamples)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMinSamples (minSamples));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sets a minimum sample count as a 32-bit int. It returns a Builder so the setter can
			/// be chained with SetMinBytesTransferred and SetBandwidthStatistic before Build.
			/// </summary>
			[Register ("setMinSamples", "(I)Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder;", "GetSetMinSamples_IHandler")]
			public virtual unsafe global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder SetMinSamples (int minSamples)
			{
				const string __id = "setMinSamples.(I)Landroidx/media3/exoplayer/upstream/experimental/CombinedParallelSampleBandwidthEstimator$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minSamples);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.CombinedParallelSampleBandwidthEstimator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// Holds constants bound by name to Java static fields.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The value is long.MinValue, which is -(2^63), the lowest value a 64-bit long can
			/// hold. It is registered under the Java field name shown.
			/// </summary>
			[global::Android.Runtime.Register ("ESTIMATE_NOT_AVAILABLE")]
			public const long EstimateNotAvailable = -9223372036854775808L;
		}

	}
}
