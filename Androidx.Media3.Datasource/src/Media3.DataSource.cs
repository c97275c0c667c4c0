/*
 * Exposes the Java HttpUtil static helpers and the Java DataSink.Factory interface to .NET through
 * JNI. Each HttpUtil wrapper packs its arguments into a stack-allocated JniArgumentValue array. It
 * then calls the Java static method by its name-and-signature string through the shared _members
 * table, converts the result to a .NET value, and frees any Java strings it created.
 * IFactoryInvoker wraps a Java object that implements DataSink$Factory. Its constructor checks the
 * object's class and keeps a global class reference, CreateDataSink looks up the Java method ID on
 * first call and caches it, and n_CreateDataSink carries calls from Java into a managed IFactory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource {
	/// <summary>
	/// <para>Util methods for HTTP requests.</para>
	/// </summary>
	/// <java-name>
	/// androidx/media3/datasource/HttpUtil
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/datasource/HttpUtil", DoNotGenerateAcw=true)]
	public sealed class HttpUtil : global::Java.Lang.Object {

		/// <summary>
		/// One per-type table of JNI lookups for the Java class. Every member here resolves class
		/// handles and static methods through it, so the class name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/HttpUtil", typeof (HttpUtil));

		/// <summary>
		/// Hidden with new so that code in this type reads HttpUtil's own Java class handle, taken
		/// from _members, rather than the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads these overrides to learn which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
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

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.datasource']/class[@name='HttpUtil']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Code", "XA0004:Only register .NET types which derive from Java.Lang.Object", Justification = "Type inherits from Java.Lang.Object transitively")]
		internal HttpUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference,
			transfer
		) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource']/class[@name='HttpUtil']/method[@name='buildRangeRequestHeader' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
		[global::Android.Runtime.Register ("buildRangeRequestHeader", "(JJ)Ljava/lang/String;", "")]
		public unsafe static string? BuildRangeRequestHeader (long position, long length)
		{
			JniObjectReference __result;
			// Two stack slots, one per long argument, in the same order as the (JJ) signature.
			// Nothing is allocated on the heap, so nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (length);
			// The lookup key is the method name followed by the JNI signature. The Java String
			// comes back as a local reference.
			__result = _members.StaticMethods.InvokeObjectMethod ("buildRangeRequestHeader.(JJ)Ljava/lang/String;", __args);
			// TransferLocalRef makes GetString release the local reference after copying it into a
			// .NET string. A null Java result comes back as null, hence the nullable return type.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource']/class[@name='HttpUtil']/method[@name='getContentLength' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
		[global::Android.Runtime.Register ("getContentLength", "(Ljava/lang/String;Ljava/lang/String;)J", "")]
		public unsafe static long GetContentLength (string? contentLengthHeader, string? contentRangeHeader)
		{
			// Each .NET string becomes a new Java string local reference. Both must be deleted in
			// finally even if the Java call throws, or local references pile up in the current JNI
			// frame.
			IntPtr native_contentLengthHeader = JNIEnv.NewString (contentLengthHeader);
			IntPtr native_contentRangeHeader = JNIEnv.NewString (contentRangeHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentLengthHeader);
				__args [1] = new JniArgumentValue (native_contentRangeHeader);
				// The Java long is returned as is, so the result needs no conversion or reference
				// cleanup.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getContentLength.(Ljava/lang/String;Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				// Deletes both argument references after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_contentLengthHeader);
				JNIEnv.DeleteLocalRef (native_contentRangeHeader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource']/class[@name='HttpUtil']/method[@name='getDocumentSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
		[global::Android.Runtime.Register ("getDocumentSize", "(Ljava/lang/String;)J", "")]
		public unsafe static long GetDocumentSize (string? contentRangeHeader)
		{
			// Follows the same pattern as GetContentLength with one argument: create the Java
			// string, make the call, and release the string in finally.
			IntPtr native_contentRangeHeader = JNIEnv.NewString (contentRangeHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentRangeHeader);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getDocumentSize.(Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_contentRangeHeader);
			}
		}

	}
}
namespace Androidx.Media3.Datasource {
	/// <summary>
	/// <para>A component to which streams of data can be written.</para>
	/// </summary>
	/// <java-name>
	/// androidx/media3/datasource/DataSink
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/datasource/DataSink", "", "Androidx.Media3.Datasource.IDataSinkInvoker")]
	public interface IDataSink : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSink']/method[@name='close' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Androidx.Media3.Datasource.IDataSinkInvoker, Media3.DataSource")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSink']/method[@name='open' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSpec']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
		[global::Android.Runtime.Register ("open", "(Landroidx/media3/datasource/DataSpec;)V", "GetOpen_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Datasource.IDataSinkInvoker, Media3.DataSource")]
		void Open (global::Androidx.Media3.Datasource.DataSpec? dataSpec);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSink']/method[@name='write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
		[global::Android.Runtime.Register ("write", "([BII)V", "GetWrite_arrayBIIHandler:Androidx.Media3.Datasource.IDataSinkInvoker, Media3.DataSource")]
		void Write (byte[] buffer, int offset, int length);

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSink']/interface[@name='Factory']"
		[global::Android.Runtime.Register ("androidx/media3/datasource/DataSink$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Datasource.IDataSink.IFactory {

			/// <summary>
			/// Lookup table for the nested Java interface DataSink$Factory; the $ is the JNI form
			/// of a nested type. java_class_ref reads its handle from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/DataSink$Factory", typeof (IFactoryInvoker));

			/// <summary>
			/// The interface's class handle, used only by Validate to type-check incoming objects.
			/// It is distinct from the per-instance class_ref below.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Unlike in HttpUtil, this returns the concrete Java class of the wrapped object,
				// captured in the constructor, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor sets
			/// it, Dispose releases it, and CreateDataSink resolves its method ID against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IFactory for a Java handle through Java.Lang.Object.GetObject.
			/// transfer states whether the handle's ownership passes to the wrapper.
			/// </summary>
			public static new global::Androidx.Media3.Datasource.IDataSink.IFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSink.IFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object whose Java class does
			/// not implement DataSink$Factory is rejected with an InvalidCastException naming its
			/// real class, before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.media3.datasource.DataSink.Factory"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check stops a repeated Dispose from deleting the same global reference
				// twice. Zeroing it afterwards turns this step into a no-op on later calls.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs last, after the class reference has been freed.
				base.Dispose (disposing);
			}

			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets class_ref outlive this call, and
				// the local copy is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-.NET callback. It is built on the first request and
			/// reused after that.
			/// </summary>
			static Delegate? cb_createDataSink;
			/// <summary>
			/// IFactory's Register attribute names this method, so the runtime calls it to get the
			/// native handler for createDataSink.
			/// </summary>
			static Delegate GetCreateDataSinkHandler ()
			{
				if (cb_createDataSink == null)
					cb_createDataSink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDataSink);
				return cb_createDataSink;
			}

			/// <summary>
			/// Entry point when Java calls createDataSink on a managed IFactory. It finds the
			/// managed object for native__this without taking ownership of the handle, calls
			/// CreateDataSink, and hands the result back to Java as a new local JNI handle.
			/// </summary>
			static IntPtr n_CreateDataSink (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Datasource.IDataSink.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSink.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateDataSink ());
			}

			/// <summary>
			/// Method ID cache, where zero means not yet looked up. On first call it is resolved
			/// against class_ref, the object's own class, and reused after that.
			/// </summary>
			IntPtr id_createDataSink;
			public global::Androidx.Media3.Datasource.IDataSink? CreateDataSink ()
			{
				if (id_createDataSink == IntPtr.Zero)
					id_createDataSink = JNIEnv.GetMethodID (class_ref, "createDataSink", "()Landroidx/media3/datasource/DataSink;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// that reference and free it while it builds or reuses the IDataSink wrapper.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSink> (JNIEnv.CallObjectMethod (Handle, id_createDataSink), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSink']/interface[@name='Factory']"
		[global::Android.Runtime.Register ("androidx/media3/datasource/DataSink$Factory", "", "Androidx.Media3.Datasource.IDataSink/IFactoryInvoker")]
		public interface IFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSink']/interface[@name='Factory']/method[@name='createDataSink' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "AV1305:Add a using directive or fully qualify the name", Justification = "Name clashes with field holding the fully qualified name")]
			[global::Android.Runtime.Register ("createDataSink", "()Landroidx/media3/datasource/DataSink;", "GetCreateDataSinkHandler:Androidx.Media3.Datasource.IDataSink/IFactoryInvoker, Media3.DataSource")]
			global::Androidx.Media3.Datasource.IDataSink? CreateDataSink ();

		}
	}
}
