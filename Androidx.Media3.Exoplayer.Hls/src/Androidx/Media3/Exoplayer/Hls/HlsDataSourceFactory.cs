/*
 * Wraps a Java object that implements androidx.media3's HlsDataSourceFactory so .NET code can call
 * it through JNI, and lets Java call back into a managed implementation. The invoker's constructor
 * checks the handle's type and keeps a global reference to the object's class, which Dispose
 * releases. CreateDataSource uses that class to look up the Java method ID once, then calls it.
 * Calls coming from Java enter through n_CreateDataSource_I, whose delegate is built on first
 * request and then reused.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Hls {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsDataSourceFactory']"
	public partial interface IHlsDataSourceFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/HlsDataSourceFactory", DoNotGenerateAcw=true)]
	internal class IHlsDataSourceFactoryInvoker : global::Java.Lang.Object, IHlsDataSourceFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/HlsDataSourceFactory", typeof (IHlsDataSourceFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IHlsDataSourceFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHlsDataSourceFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is passed as the base constructor's argument, so it runs before any
			// wrapping and throws InvalidCastException for a handle of the wrong Java type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.exoplayer.hls.HlsDataSourceFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero afterwards means a second Dispose call does not delete
			// the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHlsDataSourceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createDataSource_I;
		static Delegate GetCreateDataSource_IHandler ()
		{
			// The delegate is static, so all instances share one instance created on first
			// request.
			if (cb_createDataSource_I == null)
				cb_createDataSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateDataSource_I);
			return cb_createDataSource_I;
		}

		static IntPtr n_CreateDataSource_I (IntPtr jnienv, IntPtr native__this, int dataType)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDataSource (dataType));
		}

		IntPtr id_createDataSource_I;
		public unsafe global::Androidx.Media3.Datasource.IDataSource CreateDataSource (int dataType)
		{
			// The method ID is resolved once per instance against the cached class and reused on
			// later calls.
			if (id_createDataSource_I == IntPtr.Zero)
				id_createDataSource_I = JNIEnv.GetMethodID (class_ref, "createDataSource", "(I)Landroidx/media3/datasource/DataSource;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataType);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDataSource_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
