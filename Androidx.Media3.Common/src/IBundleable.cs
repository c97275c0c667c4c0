/*
 * Declares the managed form of a Java interface whose objects convert themselves to an Android
 * Bundle, plus a nested ICreator interface that builds an object back from a Bundle.
 * ICreatorInvoker wraps a Java object that implements the creator interface. Its constructor
 * checks the handle's type and caches a global reference to the object's class, FromBundle looks
 * up the Java method ID on first use and then calls it, and Dispose releases the cached class
 * reference. The static n_FromBundle callback works in the other direction, letting Java call a
 * managed ICreator implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// Metadata SKIPPED:
	//   java.lang.Object
	//   androidx.media3.common.Bundleable
	//   androidx.media3.common.Bundleable


	[global::Android.Runtime.Register ("androidx/media3/common/Bundleable", "", "Androidx.Media3.Common.IBundleableInvoker")]
	public interface IBundleable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Bundleable']/method[@name='toBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBundle", "()Landroid/os/Bundle;", "GetToBundleHandler:Androidx.Media3.Common.IBundleableInvoker, Media3.Common")]
		global::Android.OS.Bundle? ToBundle ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Bundleable.Creator']"
		[global::Android.Runtime.Register ("androidx/media3/common/Bundleable$Creator", "", "Androidx.Media3.Common.IBundleable/ICreatorInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends androidx.media3.common.Bundleable"})]
		public interface ICreator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Bundleable.Creator']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/common/Bundleable;", "GetFromBundle_Landroid_os_Bundle_Handler:Androidx.Media3.Common.IBundleable/ICreatorInvoker, Media3.Common")]
			global::Java.Lang.Object? FromBundle (global::Android.OS.Bundle? bundle);

		}

		/// <summary>
		/// Registered under the Java creator interface name, so a Java object typed as that
		/// interface can be used through ICreator.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/common/Bundleable$Creator", DoNotGenerateAcw=true)]
		internal class ICreatorInvoker : global::Java.Lang.Object, ICreator {

			/// <summary>
			/// java_class_ref is the interface's class handle; Validate uses it to check that a
			/// handle is an instance of the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Bundleable$Creator", typeof (ICreatorInvoker));
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Type is wrapping existing handle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Returns this instance's cached class reference, which is the object's concrete
				// class, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Type is wrapping existing handle.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is created in the constructor,
			/// used to resolve FromBundle's method ID, and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ICreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICreator> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle. It throws
				// InvalidCastException naming both the actual Java class and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.common.Bundleable.Creator"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check skips deleting a zero reference, and resetting the field to zero means
				// a second Dispose does not delete the same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid after the current JNI frame. The local reference is then deleted
				// so it does not use up a local-reference slot.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_fromBundle_Landroid_os_Bundle_;
			/// <summary>
			/// Creates the marshalling delegate once and keeps it in a static field so it stays
			/// reachable. The Register attribute on ICreator.FromBundle names this handler.
			/// </summary>
			static Delegate GetFromBundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_fromBundle_Landroid_os_Bundle_ == null)
					cb_fromBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBundle_Landroid_os_Bundle_);
				return cb_fromBundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for calls from Java. The this and bundle references are wrapped with
			/// DoNotTransfer because the caller keeps owning them. The managed FromBundle result is
			/// returned to Java as a new local reference.
			/// </summary>
			static IntPtr n_FromBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
			{
				ICreator __this = global::Java.Lang.Object.GetObject<ICreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FromBundle (bundle));
			}

			/// <summary>
			/// The method ID is cached per instance and resolved against class_ref on the first
			/// call, so it depends on class_ref not having been released by Dispose.
			/// </summary>
			IntPtr id_fromBundle_Landroid_os_Bundle_;
			public unsafe global::Java.Lang.Object? FromBundle (global::Android.OS.Bundle? bundle)
			{
				if (id_fromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
					id_fromBundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/common/Bundleable;");
				JValue* __args = stackalloc JValue [1];
				// A null bundle is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// A virtual call on the Java object. The returned local reference is transferred
				// into GetObject and comes back typed only as Java.Lang.Object, so callers cast it
				// to the concrete type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
