/*
 * Exposes a Java bandwidth estimator object to managed code, and lets JNI calls reach managed
 * implementations of the same interface. The abstract class only carries the not-available
 * sentinel. The invoker wraps a Java handle, checks that it is an instance of the Java estimator
 * interface, and holds a global reference to the object's runtime class. Each managed member looks
 * up its Java method ID against that class on first use, caches it per instance, and then marshals
 * its arguments into a stack array for the JNI call. In the other direction, each n_ method is
 * wrapped once into a static delegate; it maps raw handles back to managed objects and forwards to
 * the matching IBandwidthEstimator member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental {
	/// <summary>
	/// <para><c>BandwidthEstimator</c> can provide bandwidth estimates. </para>
	/// <para>Bandwidth estimates are made available to listeners and are intended to influence adaptive media adaption decisions.</para>
	/// <para>However, the same estimates may also be used for other purposes (e.g., bandwidth measurement).</para>
	/// </summary>
	/// <java-name>
	/// androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator' type. This class will be removed in a future release.")]
	public abstract class BandwidthEstimator : global::Java.Lang.Object {

		/// <summary>
		/// <para>The value returned by getBandwidthEstimate when no estimate is available.</para>
		/// </summary>
		/// <java-name>
		/// ESTIMATE_NOT_AVAILABLE
		/// </java-name>
		[global::Android.Runtime.Register ("ESTIMATE_NOT_AVAILABLE")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator.EstimateNotAvailable'. This class will be removed in a future release.")]
		public const long EstimateNotAvailable = (long) -9223372036854775808;

		/// <summary>
		/// Because this constructor is internal, code outside the assembly cannot derive from the
		/// class, so it only holds EstimateNotAvailable. That sentinel equals long.MinValue, so any
		/// real estimate compares greater than it.
		/// </summary>
		internal BandwidthEstimator () {}
	}

	/// <summary>
	/// Wraps a Java object handle that implements the Java BandwidthEstimator interface, so managed
	/// code can use it as IBandwidthEstimator. It registers under the same Java type name as the
	/// abstract class above.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator", DoNotGenerateAcw=true)]
	internal class IBandwidthEstimatorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every method ID is looked up against it, so lookups resolve on the
		/// concrete class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate tests instances
		/// against this handle, not against class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the object's own runtime class (class_ref), while ThresholdType
		/// stays the invoker type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to a managed IBandwidthEstimator. The transfer value says whether the
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public static global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle that is not an instance of the
		/// Java interface therefore throws InvalidCastException before any wrapper state exists,
		/// and the message names the handle's actual class. A valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.upstream.experimental.BandwidthEstimator"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is non-zero, then zeroes the field, so
		/// a repeated Dispose skips the delete. The base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. By the time the body runs, the base constructor has set Handle from
		/// the validated handle, which the class lookup below relies on.
		/// </summary>
		public IBandwidthEstimatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global reference before
			// the local one is deleted, so class_ref stays valid beyond the current JNI frame.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate around n_GetBandwidthEstimate. It is null until the handler getter first
		/// runs, and is reused for every later request.
		/// </summary>
		static Delegate? cb_getBandwidthEstimate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first call. Its Func shape (environment, receiver)
		/// returning long matches the Java ()J method plus the two leading JNI arguments.
		/// </summary>
		static Delegate GetGetBandwidthEstimateHandler ()
		{
			if (cb_getBandwidthEstimate == null)
				cb_getBandwidthEstimate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBandwidthEstimate);
			return cb_getBandwidthEstimate;
		}

		/// <summary>
		/// Finds the managed IBandwidthEstimator for the receiver handle without taking ownership
		/// of that handle, then returns that object's BandwidthEstimate.
		/// </summary>
		static long n_GetBandwidthEstimate (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.BandwidthEstimate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getBandwidthEstimate method ID. Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getBandwidthEstimate;
		public long BandwidthEstimate {
			get {
				// Fetched from class_ref on the first read and reused afterwards. The "()J"
				// signature means no arguments and a Java long result.
				if (id_getBandwidthEstimate == IntPtr.Zero)
					id_getBandwidthEstimate = JNIEnv.GetMethodID (class_ref, "getBandwidthEstimate", "()J");
				// The value passes through unchanged. Callers should compare it with
				// EstimateNotAvailable, which the constant's own documentation names as the result
				// when no estimate exists.
				long __ret = JNIEnv.CallLongMethod (Handle, id_getBandwidthEstimate);
				return __ret;
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern, here for a four-argument callback: environment, receiver,
		/// Handler handle and listener handle.
		/// </summary>
		static Delegate? cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
#pragma warning disable 0169
		static Delegate GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			if (cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == null)
				cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
		}

		/// <summary>
		/// Resolves the receiver, the Handler and the listener from their handles, none with
		/// ownership transfer, and forwards them in the same order.
		/// </summary>
		static void n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddEventListener (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
		/// <summary>
		/// The JNI signature lists the Handler first and the nested BandwidthMeter$EventListener
		/// second, and the argument array below keeps that order.
		/// </summary>
		public unsafe void AddEventListener (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? p1)
		{
			if (id_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == IntPtr.Zero)
				id_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V");
			// The stack array lives only for this call. That is enough because CallVoidMethod
			// returns only after the Java method has returned.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_, __args);
		}

		/// <summary>
		/// Delegate for onBytesTransferred. Its last parameter is a plain int because a Java int
		/// crosses JNI as a primitive, not as an object handle.
		/// </summary>
		static Delegate? cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I;
#pragma warning disable 0169
		static Delegate GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_IHandler ()
		{
			if (cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I == null)
				cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I);
			return cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_I;
		}

		/// <summary>
		/// Only the receiver and the DataSource handle need mapping to managed objects. The byte
		/// count p1 is forwarded as is.
		/// </summary>
		static void n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBytesTransferred (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBytesTransferred_Landroidx_media3_datasource_DataSource_I;
		public unsafe void OnBytesTransferred (global::Androidx.Media3.Datasource.IDataSource? p0, int p1)
		{
			if (id_onBytesTransferred_Landroidx_media3_datasource_DataSource_I == IntPtr.Zero)
				id_onBytesTransferred_Landroidx_media3_datasource_DataSource_I = JNIEnv.GetMethodID (class_ref, "onBytesTransferred", "(Landroidx/media3/datasource/DataSource;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int byte count goes in as a primitive JValue; no handle is involved.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onBytesTransferred_Landroidx_media3_datasource_DataSource_I, __args);
		}

		static Delegate? cb_onNetworkTypeChange_J;
#pragma warning disable 0169
		static Delegate GetOnNetworkTypeChange_JHandler ()
		{
			if (cb_onNetworkTypeChange_J == null)
				cb_onNetworkTypeChange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnNetworkTypeChange_J);
			return cb_onNetworkTypeChange_J;
		}

		/// <summary>
		/// The long argument arrives as a primitive and is forwarded without conversion.
		/// </summary>
		static void n_OnNetworkTypeChange_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkTypeChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNetworkTypeChange_J;
		public unsafe void OnNetworkTypeChange (long p0)
		{
			if (id_onNetworkTypeChange_J == IntPtr.Zero)
				id_onNetworkTypeChange_J = JNIEnv.GetMethodID (class_ref, "onNetworkTypeChange", "(J)V");
			// One slot for the single Java long of the "(J)V" signature; there is no result.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNetworkTypeChange_J, __args);
		}

		static Delegate? cb_onTransferEnd_Landroidx_media3_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferEnd_Landroidx_media3_datasource_DataSource_ == null)
				cb_onTransferEnd_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransferEnd_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferEnd_Landroidx_media3_datasource_DataSource_;
		}

		/// <summary>
		/// Maps the receiver and the data source from their handles, then forwards. Apart from the
		/// target member, onTransferInitializing and onTransferStart take the same shape.
		/// </summary>
		static void n_OnTransferEnd_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferEnd (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransferEnd_Landroidx_media3_datasource_DataSource_;
		/// <summary>
		/// Each Java method has its own cached ID. The three single-DataSource transfer calls
		/// differ only in the Java method name used for the lookup.
		/// </summary>
		public unsafe void OnTransferEnd (global::Androidx.Media3.Datasource.IDataSource? p0)
		{
			if (id_onTransferEnd_Landroidx_media3_datasource_DataSource_ == IntPtr.Zero)
				id_onTransferEnd_Landroidx_media3_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onTransferEnd", "(Landroidx/media3/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransferEnd_Landroidx_media3_datasource_DataSource_, __args);
		}

		static Delegate? cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and kept in a static field, so every invoker instance shares
		/// one delegate.
		/// </summary>
		static Delegate GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_ == null)
				cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_;
		}

		static void n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferInitializing (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransferInitializing_Landroidx_media3_datasource_DataSource_;
		public unsafe void OnTransferInitializing (global::Androidx.Media3.Datasource.IDataSource? p0)
		{
			if (id_onTransferInitializing_Landroidx_media3_datasource_DataSource_ == IntPtr.Zero)
				id_onTransferInitializing_Landroidx_media3_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onTransferInitializing", "(Landroidx/media3/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransferInitializing_Landroidx_media3_datasource_DataSource_, __args);
		}

		static Delegate? cb_onTransferStart_Landroidx_media3_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnTransferStart_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferStart_Landroidx_media3_datasource_DataSource_ == null)
				cb_onTransferStart_Landroidx_media3_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransferStart_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferStart_Landroidx_media3_datasource_DataSource_;
		}

		static void n_OnTransferStart_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransferStart_Landroidx_media3_datasource_DataSource_;
		/// <summary>
		/// A null data source goes to Java as a zero handle, as in the other transfer calls.
		/// </summary>
		public unsafe void OnTransferStart (global::Androidx.Media3.Datasource.IDataSource? p0)
		{
			if (id_onTransferStart_Landroidx_media3_datasource_DataSource_ == IntPtr.Zero)
				id_onTransferStart_Landroidx_media3_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onTransferStart", "(Landroidx/media3/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransferStart_Landroidx_media3_datasource_DataSource_, __args);
		}

		static Delegate? cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			if (cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == null)
				cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
		}

		static void n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_;
		/// <summary>
		/// The Java method takes only the listener; the Handler given to AddEventListener is not
		/// passed back here.
		/// </summary>
		public unsafe void RemoveEventListener (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? p0)
		{
			if (id_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ == IntPtr.Zero)
				id_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly XAPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator", typeof (IBandwidthEstimatorInvoker));
	}

}
