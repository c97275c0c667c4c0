/*
 * Lets managed code call a Java DashChunkSource.Factory object's createDashChunkSource through
 * JNI, and lets Java reach a managed implementation of the same method through a static callback.
 * On the outgoing path, CreateDashChunkSource turns managed arguments into JNI values and calls
 * the Java method by a cached method ID. It then copies the int array back and releases the
 * temporary local references. On the incoming path, n_CreateDashChunkSource wraps each raw handle
 * as a managed object, calls the managed implementation and returns a local reference to its
 * result. Each instance holds a global reference to the wrapped object's class: the constructor
 * creates it, Dispose releases it, and the method ID is looked up against it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer.Dash {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this type, so
	/// it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/DashChunkSource$Factory", DoNotGenerateAcw=true)]
	internal class IDashChunkSourceFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Dash.IDashChunkSourceFactory {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class. It
		/// is zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, creating one if needed. transfer says whether
		/// the caller's JNI reference passes to the peer or stays with the caller.
		/// </summary>
		public static new global::Androidx.Media3.Exoplayer.Dash.IDashChunkSourceFactory? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashChunkSourceFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException before any wrapper state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle),
					"androidx.media3.exoplayer.dash.DashChunkSource.Factory"));
			}
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete rather than
		/// free the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDashChunkSourceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as this object, and
			// then the local one is deleted so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It is built on first request and
		/// reused afterward.
		/// </summary>
		static Delegate cb_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_;

		/// <summary>
		/// There is no lock, so two threads can each build a delegate at the same time; the last
		/// assignment wins and both wrap the same static method.
		/// </summary>
		static Delegate GetCreateDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_Handler ()
		{
			if (cb_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_ == null)
				cb_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILLIJZLLLLL_L) n_CreateDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_);
			return cb_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_;
		}

		/// <summary>
		/// The native parameters follow the JNI signature in order. Object arguments arrive as raw
		/// handles. p3 and p6 (I), p7 (J) and p8 (Z) arrive as plain values and are passed through
		/// unchanged.
		/// </summary>
		static IntPtr n_CreateDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, int p6, long p7, bool p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13)
		{
			// DoNotTransfer is used for every handle because the Java caller still owns these
			// references; the managed wrappers must not delete them.
			global::Androidx.Media3.Exoplayer.Dash.IDashChunkSourceFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashChunkSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Dash.BaseUrlExclusionList? p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.BaseUrlExclusionList> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java int array is copied into a new managed array, so writes by the managed
			// implementation do not reach Java until the copy back below.
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection? p5 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The Java List handle is wrapped as an IList of Format values.
			global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? p9 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.FromJniHandle (native_p9, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Dash.PlayerEmsgHandler.PlayerTrackEmsgHandler? p10 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.PlayerEmsgHandler.PlayerTrackEmsgHandler> (native_p10, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Datasource.ITransferListener? p11 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.ITransferListener> (native_p11, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p12 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_p12, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration? p13 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration> (native_p13, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which the JNI return
			// mechanism hands to the Java caller.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateDashChunkSource (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
			// Copies any element changes made by the managed implementation back into the caller's
			// Java array. When the array handle produced null, there is nothing to copy.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Binds this type to the Java interface name. JniPeerType is the interface class, which
		/// Validate uses for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashChunkSource$Factory", typeof (IDashChunkSourceFactoryInvoker));
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Uses the object's concrete class, not the interface, as the starting point for method
		/// lookups.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Cached per instance rather than statically, because it is looked up against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_;
		public unsafe global::Androidx.Media3.Exoplayer.Dash.IDashChunkSource CreateDashChunkSource (global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower? p0, global::Androidx.Media3.Exoplayer.Dash.Manifest.DashManifest? p1, global::Androidx.Media3.Exoplayer.Dash.BaseUrlExclusionList? p2, int p3, int[]? p4, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection? p5, int p6, long p7, bool p8, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format>? p9, global::Androidx.Media3.Exoplayer.Dash.PlayerEmsgHandler.PlayerTrackEmsgHandler? p10, global::Androidx.Media3.Datasource.ITransferListener? p11, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p12, global::Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration? p13)
		{
			// Looked up once, on the first call. The signature string must match the Java method
			// exactly, parameter by parameter, or the lookup fails.
			if (id_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_ == IntPtr.Zero)
				id_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_ = JNIEnv.GetMethodID (class_ref, "createDashChunkSource", "(Landroidx/media3/exoplayer/upstream/LoaderErrorThrower;Landroidx/media3/exoplayer/dash/manifest/DashManifest;Landroidx/media3/exoplayer/dash/BaseUrlExclusionList;I[ILandroidx/media3/exoplayer/trackselection/ExoTrackSelection;IJZLjava/util/List;Landroidx/media3/exoplayer/dash/PlayerEmsgHandler$PlayerTrackEmsgHandler;Landroidx/media3/datasource/TransferListener;Landroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/exoplayer/upstream/CmcdConfiguration;)Landroidx/media3/exoplayer/dash/DashChunkSource;");
			// Copies the contents of p4 into a new Java int array, so changes Java makes are seen
			// in managed code only through the copy back after the call.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Creates a local reference to a Java list holding p9's elements. It is deleted after
			// the call.
			IntPtr native_p9 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.ToLocalJniHandle (p9);
			// There are 14 slots, one per parameter in signature order. stackalloc keeps the
			// argument block off the heap for the length of the call.
			JValue* __args = stackalloc JValue [14];
			// A null argument is passed as a zero handle. Interface-typed arguments are cast to
			// Java.Lang.Object to reach Handle, and that cast throws if the implementing object is
			// not a Java.Lang.Object.
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 is null ? IntPtr.Zero : p2.Handle);
			// Primitive arguments are stored by value. For example, p7 fills the long (J) slot and
			// p8 the boolean (Z) slot.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (p10 is null ? IntPtr.Zero : p10.Handle);
			__args [11] = new JValue (p11 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p11).Handle);
			__args [12] = new JValue (p12 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p12).Handle);
			__args [13] = new JValue (p13 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p13).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef gives that reference to
			// the returned wrapper, which then owns and releases it, and the null-forgiving
			// operator treats the result as never null.
			global::Androidx.Media3.Exoplayer.Dash.IDashChunkSource __ret = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashChunkSource> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createDashChunkSource_Landroidx_media3_exoplayer_upstream_LoaderErrorThrower_Landroidx_media3_exoplayer_dash_manifest_DashManifest_Landroidx_media3_exoplayer_dash_BaseUrlExclusionList_IarrayILandroidx_media3_exoplayer_trackselection_ExoTrackSelection_IJZLjava_util_List_Landroidx_media3_exoplayer_dash_PlayerEmsgHandler_PlayerTrackEmsgHandler_Landroidx_media3_datasource_TransferListener_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_exoplayer_upstream_CmcdConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The copy back lets changes Java made to the array reach the caller's managed array.
			// The local reference to the temporary array is then released.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// Releases the temporary list reference created before the call. Unlike the array, its
			// contents are not copied back.
			JNIEnv.DeleteLocalRef (native_p9);
			return __ret;
		}
	}
}
