/*
 * Exposes a Java parser-error class to .NET. A protected constructor creates the Java object
 * through JNI, five static factories call Java static methods and wrap the object they return, and
 * two properties read and write the Java fields for the malformed flag and the data type. Each JNI
 * call goes through the shared _members table, which finds Java members by name and JNI signature
 * string. Each method that passes a string turns it into a Java local reference and deletes that
 * reference in a finally block. Where a cause is passed, it is kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register("androidx/media3/common/ParserException", DoNotGenerateAcw=true)]
public class ParserException : Java.IO.IOException {
	/// <summary>
	/// Binds this managed type to the Java class path shown here. Every member below looks up its
	/// Java method or field through this table, so a signature string must match the Java
	/// declaration exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/ParserException", typeof (ParserException));

	/// <summary>
	/// Creates the Java instance from all four values. The IntDef attribute lists the constant
	/// names allowed for dataType, but the value is passed through unchecked.
	/// </summary>
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;ZI)V", "")]
	protected unsafe ParserException (string message, Java.Lang.Throwable cause, bool contentIsMalformed, [global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Common.C", Fields=new string[]{"DataTypeUnknown", "DataTypeMedia", "DataTypeMediaInitialization", "DataTypeDrm", "DataTypeManifest", "DataTypeTimeSynchronization", "DataTypeAd", "DataTypeMediaProgressiveLive"})] int dataType)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer already exists for this object, and creating another
		// would give it a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// The message becomes a Java string local reference, which the finally block releases
		// whether or not creation succeeds.
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;ZI)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_message);
			// A null cause is passed to Java as a null reference (IntPtr.Zero).
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
			__args [2] = new JniArgumentValue (contentIsMalformed);
			__args [3] = new JniArgumentValue (dataType);
			// The Java object is created for the runtime type from GetType(). Its handle must be
			// attached to this object with SetHandle before FinishCreateInstance, which receives
			// this object and the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			// Keeps cause reachable until the JNI calls that use its handle have finished, so it
			// cannot be collected in the middle of the call.
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// Calls the Java static factory and wraps the returned reference in a managed ParserException,
	/// taking ownership of the local reference. The trailing ! only silences the nullable warning
	/// and checks nothing at run time.
	/// </summary>
	[Register ("createForMalformedContainer", "(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", "")]
	public static unsafe global::Androidx.Media3.Common.ParserException CreateForMalformedContainer (string message, global::Java.Lang.Throwable cause)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createForMalformedContainer.(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ParserException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// Same pattern as CreateForMalformedContainer, but it calls the Java factory for malformed
	/// data of unknown type.
	/// </summary>
	[Register ("createForMalformedDataOfUnknownType", "(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", "")]
	public static unsafe global::Androidx.Media3.Common.ParserException CreateForMalformedDataOfUnknownType (string message, global::Java.Lang.Throwable cause)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createForMalformedDataOfUnknownType.(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ParserException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// Same pattern as CreateForMalformedContainer, but it calls the Java factory for a malformed
	/// manifest.
	/// </summary>
	[Register ("createForMalformedManifest", "(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", "")]
	public static unsafe global::Androidx.Media3.Common.ParserException CreateForMalformedManifest (string message, global::Java.Lang.Throwable cause)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createForMalformedManifest.(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ParserException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// Same pattern as CreateForMalformedContainer, but it calls the Java factory for a manifest
	/// using an unsupported feature.
	/// </summary>
	[Register ("createForManifestWithUnsupportedFeature", "(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", "")]
	public static unsafe global::Androidx.Media3.Common.ParserException CreateForManifestWithUnsupportedFeature (string message, global::Java.Lang.Throwable cause)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createForManifestWithUnsupportedFeature.(Ljava/lang/String;Ljava/lang/Throwable;)Landroidx/media3/common/ParserException;", __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ParserException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (cause);
		}
	}

	/// <summary>
	/// Takes only a message, so unlike the other factories it has no cause handle to pass or keep
	/// alive.
	/// </summary>
	[Register ("createForUnsupportedContainerFeature", "(Ljava/lang/String;)Landroidx/media3/common/ParserException;", "")]
	public static unsafe global::Androidx.Media3.Common.ParserException CreateForUnsupportedContainerFeature (string message)
	{
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createForUnsupportedContainerFeature.(Ljava/lang/String;)Landroidx/media3/common/ParserException;", __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ParserException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Each get or set goes straight to the Java field through JNI, so nothing is cached on the
	/// managed side. The .Z suffix is the JNI type code for boolean.
	/// </summary>
	[Register ("contentIsMalformed")]
	public bool ContentIsMalformed {
		get { return _members.InstanceFields.GetBooleanValue ("contentIsMalformed.Z", this); }
		set { _members.InstanceFields.SetValue ("contentIsMalformed.Z", this, value); }
	}

	/// <summary>
	/// .I is the JNI type code for int. The setter writes any int and does not check it against the
	/// allowed data-type constants.
	/// </summary>
	[Register ("dataType")]
	public int DataType {
		get { return _members.InstanceFields.GetInt32Value ("dataType.I", this); }
		set { _members.InstanceFields.SetValue ("dataType.I", this, value); }
	}

	internal static IntPtr class_ref {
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
	/// Wraps an existing Java reference without creating a new Java object. transfer says whether
	/// this wrapper takes ownership of that reference.
	/// </summary>
	protected ParserException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
