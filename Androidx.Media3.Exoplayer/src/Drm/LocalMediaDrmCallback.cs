/*
 * Binds a Java DRM callback class whose constructor takes a key-response byte array and which
 * answers key and provisioning requests, so managed code can build one and call both request
 * methods. The constructor copies the managed array into a Java byte array and creates the Java
 * object around it. It then copies the Java array's contents back into the managed array and frees
 * the local reference. Each request method turns its UUID and request wrappers into raw handles,
 * calls the Java method by name and signature, and copies the returned Java byte array into a new
 * managed array. All JNI lookups go through the one static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	/// <summary>
	/// <para>Provides pre-determined key response to <see cref="!:ExoMediaDrm" />.</para>
	/// <para>LocalMediaDrmCallback is used when offline keys are required for performing license requests. In such cases LocalMediaDrmCallback returns the key response to ExoMediaDrm instance when requested.</para>
	/// </summary>
	/// <java-name>androidx.media3.exoplayer.drm.LocalMediaDrmCallback</java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/LocalMediaDrmCallback", DoNotGenerateAcw=true)]
	public sealed class LocalMediaDrmCallback : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Drm.IMediaDrmCallback {
		/// <summary>
		/// Class handle from the shared table; it hides the inherited class_ref so lookups resolve
		/// to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's table, so inherited JNI calls target this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ArgumentNullException throw helper", Justification = "This is less code than using ArgumentNullException.ThrowIfNull().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantArgument", "U2U1204", Justification = "Used by bindings fixup. See: https://github.com/xamarin/xamarin-android/issues/4388")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read the same table as JniPeerMembers, so the class handle and
		/// managed type always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name; the constructor and both request methods
		/// resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/exoplayer/drm/LocalMediaDrmCallback", typeof (LocalMediaDrmCallback));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal LocalMediaDrmCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='LocalMediaDrmCallback']/constructor[@name='LocalMediaDrmCallback' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ArgumentNullException throw helper", Justification = "This is less code than using ArgumentNullException.ThrowIfNull().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantArgument", "U2U1204", Justification = "Used by bindings fixup. See: https://github.com/xamarin/xamarin-android/issues/4388")]
		[Register (".ctor", "([B)V", "")]
		public unsafe LocalMediaDrmCallback (byte[] keyResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array and returns a local reference,
			// which the finally block below must release.
			IntPtr native_keyResponse = JNIEnv.NewArray (keyResponse);
			try {
				// One stack-allocated JNI argument slot holds the array reference; stackalloc is
				// why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyResponse);
				// The signature ([B)V selects the Java constructor that takes a single byte array.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				// Takes ownership of the new object's local reference as this wrapper's handle
				// before finishing construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// This runs even if construction throws. The copy-back writes the Java array's
				// current contents into keyResponse. The local reference is then deleted, so
				// repeated construction does not fill the JNI local reference table. A null
				// keyResponse skips both steps.
				if (keyResponse != null) {
					JNIEnv.CopyArray (native_keyResponse, keyResponse);
					JNIEnv.DeleteLocalRef (native_keyResponse);
				}

				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (keyResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='LocalMediaDrmCallback']/method[@name='executeKeyRequest' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='androidx.media3.exoplayer.drm.ExoMediaDrm.KeyRequest']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ArgumentNullException throw helper", Justification = "This is less code than using ArgumentNullException.ThrowIfNull().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantArgument", "U2U1204", Justification = "Used by bindings fixup. See: https://github.com/xamarin/xamarin-android/issues/4388")]
		[global::Android.Runtime.Register ("executeKeyRequest", "(Ljava/util/UUID;Landroidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest;)[B", "")]
		public unsafe byte[] ExecuteKeyRequest (global::Java.Util.UUID uuid, global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest request)
		{
			try {
				// Two argument slots, holding the UUID and then the request, each as a raw JNI
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; whether that
				// is accepted is up to the Java method.
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				// The call dispatches virtually on the name.signature key, so the Java object's
				// own implementation of the interface method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("executeKeyRequest.(Ljava/util/UUID;Landroidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest;)[B", this, __args);
				// TransferLocalRef lets GetArray release the returned local reference after
				// copying its bytes into a new managed byte array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps both wrappers alive while the Java call still uses their raw handles, so
				// their Java references are not released mid-call.
				global::System.GC.KeepAlive (uuid);
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='LocalMediaDrmCallback']/method[@name='executeProvisionRequest' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='androidx.media3.exoplayer.drm.ExoMediaDrm.ProvisionRequest']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1511:Use ArgumentNullException throw helper", Justification = "This is less code than using ArgumentNullException.ThrowIfNull().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Sometimes used in derived types.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantArgument", "U2U1204", Justification = "Used by bindings fixup. See: https://github.com/xamarin/xamarin-android/issues/4388")]
		[global::Android.Runtime.Register ("executeProvisionRequest", "(Ljava/util/UUID;Landroidx/media3/exoplayer/drm/ExoMediaDrm$ProvisionRequest;)[B", "")]
		public unsafe byte[] ExecuteProvisionRequest (global::Java.Util.UUID uuid, global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.ProvisionRequest request)
		{
			// Same marshalling as ExecuteKeyRequest; only the request type and the Java method
			// signature differ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("executeProvisionRequest.(Ljava/util/UUID;Landroidx/media3/exoplayer/drm/ExoMediaDrm$ProvisionRequest;)[B", this, __args);
				// The returned Java array is copied into a new managed array and its local
				// reference is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both arguments stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (uuid);
				global::System.GC.KeepAlive (request);
			}
		}

	}
}
