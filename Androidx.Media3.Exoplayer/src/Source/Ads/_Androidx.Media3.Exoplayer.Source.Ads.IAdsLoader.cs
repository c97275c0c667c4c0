/*
 * Wraps a Java object that implements the Media3 AdsLoader interface so managed code can call it
 * through JNI, and supplies static entry points that let Java calls reach a managed
 * implementation. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's concrete runtime class in class_ref. Each outgoing method looks up its
 * JNI method ID against class_ref on first use and caches it per instance. It then packs its
 * arguments into a stack-allocated JValue array and invokes CallVoidMethod on the instance handle.
 * On the incoming side, each Get…Handler lazily builds and caches a delegate around an n_ method,
 * which resolves the managed peer and forwards the arguments to the matching interface method.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Source.Ads {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true stops an Android callable
	/// wrapper from being generated for it, so only existing Java objects are wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ads/AdsLoader", DoNotGenerateAcw=true)]
	internal class IAdsLoaderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader {

		/// <summary>
		/// JNI class handle of the AdsLoader interface itself, read from the shared _members table;
		/// Validate uses it for its instanceof check, whereas method lookups use the concrete class
		/// in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and deleted in Dispose; every GetMethodID call below resolves against it, so it must
		/// stay live while methods are called.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is IAdsLoaderInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IAdsLoader; transfer states whether ownership of
		/// the reference passes to the returned wrapper or stays with the caller.
		/// </summary>
		public static global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong type is rejected
		/// before any base state is set up; on success the same handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class and the expected
			// interface, which helps when a wrong object arrives from Java.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.source.ads.AdsLoader"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset to IntPtr.Zero make a second Dispose skip DeleteGlobalRef
		/// instead of deleting the same reference twice; the class reference is released before the
		/// base type disposes the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time the body executes, so Handle is known to implement
		/// AdsLoader.
		/// </summary>
		public IAdsLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global reference so it can be kept in a field, then the local one is
			// deleted so repeated construction does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed handlePrepareComplete calls; null until
		/// the handler is first requested, then reused.
		/// </summary>
		static Delegate? cb_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once via JNINativeWrapper.CreateDelegate; the cast type matches
		/// n_HandlePrepareComplete's shape of environment, this, one object handle and two ints,
		/// returning void.
		/// </summary>
		static Delegate GetHandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IIHandler ()
		{
			if (cb_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II == null)
				cb_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II);
			return cb_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II;
		}

		/// <summary>
		/// Entry point from Java: both handles are borrowed with DoNotTransfer because JNI still
		/// owns them, and the two ints are passed through unchanged to the managed implementation.
		/// </summary>
		static void n_HandlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandlePrepareComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first HandlePrepareComplete call resolves
		/// it against class_ref.
		/// </summary>
		IntPtr id_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II;
		public unsafe void HandlePrepareComplete (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, int p1, int p2)
		{
			// The JNI signature (AdsMediaSource, int, int) returning void must match the Java
			// method exactly or GetMethodID finds nothing.
			if (id_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II == IntPtr.Zero)
				id_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II = JNIEnv.GetMethodID (class_ref, "handlePrepareComplete", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;II)V");
			// Three JValue slots match the three Java parameters in order; the stackalloc buffer
			// lives only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handlePrepareComplete_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_II, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed handlePrepareError calls, built on first request.
		/// </summary>
		static Delegate? cb_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape adds a trailing object handle for the IOException after the source
		/// handle and two ints.
		/// </summary>
		static Delegate GetHandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_Handler ()
		{
			if (cb_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_ == null)
				cb_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_);
			return cb_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_;
		}

		/// <summary>
		/// Borrows the source and exception handles without taking ownership and forwards all four
		/// values in their original order.
		/// </summary>
		static void n_HandlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.HandlePrepareError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handlePrepareError, resolved once per instance on first call.
		/// </summary>
		IntPtr id_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_;
		public unsafe void HandlePrepareError (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, int p1, int p2, global::Java.IO.IOException p3)
		{
			// The signature ends in Ljava/io/IOException; so the exception is passed as the fourth
			// argument.
			if (id_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_ == IntPtr.Zero)
				id_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_ = JNIEnv.GetMethodID (class_ref, "handlePrepareError", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;IILjava/io/IOException;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handlePrepareError_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_IILjava_io_IOException_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed release calls.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and this handle; it just forwards to the
		/// managed Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, cached after the first lookup.
		/// </summary>
		IntPtr id_release;
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			 // With no parameters, the overload of CallVoidMethod without an argument array is
			 // used.
			 JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed setPlayer calls.
		/// </summary>
		static Delegate? cb_setPlayer_Landroidx_media3_common_Player_;
#pragma warning disable 0169
		static Delegate GetSetPlayer_Landroidx_media3_common_Player_Handler ()
		{
			if (cb_setPlayer_Landroidx_media3_common_Player_ == null)
				cb_setPlayer_Landroidx_media3_common_Player_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayer_Landroidx_media3_common_Player_);
			return cb_setPlayer_Landroidx_media3_common_Player_;
		}

		/// <summary>
		/// Unlike the other callbacks, the player is fetched without a null-forgiving operator, so
		/// a null player from Java arrives as null in SetPlayer.
		/// </summary>
		static void n_SetPlayer_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayer (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPlayer_Landroidx_media3_common_Player_;
		/// <summary>
		/// The player parameter is nullable, matching the incoming callback, which can receive a
		/// null player.
		/// </summary>
		public unsafe void SetPlayer (global::Androidx.Media3.Common.IPlayer? p0)
		{
			if (id_setPlayer_Landroidx_media3_common_Player_ == IntPtr.Zero)
				id_setPlayer_Landroidx_media3_common_Player_ = JNIEnv.GetMethodID (class_ref, "setPlayer", "(Landroidx/media3/common/Player;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPlayer_Landroidx_media3_common_Player_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed start calls, which carry five object arguments.
		/// </summary>
		static Delegate? cb_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_;
#pragma warning disable 0169
		static Delegate GetStart_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler ()
		{
			if (cb_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ == null)
				cb_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_);
			return cb_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_;
		}

		/// <summary>
		/// Five object handles arrive in Java parameter order; the ad view provider and event
		/// listener are resolved into the managed types IAdViewProvider and
		/// IAdsLoader.IEventListener.
		/// </summary>
		static void n_Start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IAdViewProvider> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The listener is fetched without a null-forgiving operator, so a null listener from
			// Java stays null.
			var p4 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_;
		public unsafe void Start (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, global::Androidx.Media3.Datasource.DataSpec p1, global::Java.Lang.Object p2, global::Androidx.Media3.Common.IAdViewProvider? p3, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p4)
		{
			// In the signature, AdsLoader$EventListener is the JNI form of the EventListener type
			// nested in AdsLoader; the third parameter is typed as a plain java.lang.Object.
			if (id_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ == IntPtr.Zero)
				id_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/datasource/DataSpec;Ljava/lang/Object;Landroidx/media3/common/AdViewProvider;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V");
			// Five slots, filled in the same order as the JNI signature; a mismatch in order would
			// pass arguments to the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_datasource_DataSpec_Ljava_lang_Object_Landroidx_media3_common_AdViewProvider_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed stop calls.
		/// </summary>
		static Delegate? cb_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_;
#pragma warning disable 0169
		static Delegate GetStop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_Handler ()
		{
			if (cb_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ == null)
				cb_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_);
			return cb_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_;
		}

		/// <summary>
		/// Borrows the source and listener handles and forwards them; the listener may be null.
		/// </summary>
		static void n_Stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Stop (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stop, resolved against class_ref on first call.
		/// </summary>
		IntPtr id_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_;
		public unsafe void Stop (global::Androidx.Media3.Exoplayer.Source.Ads.AdsMediaSource p0, global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader.IEventListener? p1)
		{
			if (id_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ == IntPtr.Zero)
				id_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_ = JNIEnv.GetMethodID (class_ref, "stop", "(Landroidx/media3/exoplayer/source/ads/AdsMediaSource;Landroidx/media3/exoplayer/source/ads/AdsLoader$EventListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stop_Landroidx_media3_exoplayer_source_ads_AdsMediaSource_Landroidx_media3_exoplayer_source_ads_AdsLoader_EventListener_, __args);
		}

		/// <summary>
		/// Shared peer-member table keyed by the Java interface name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ads/AdsLoader", typeof (IAdsLoaderInvoker));
	}
}
