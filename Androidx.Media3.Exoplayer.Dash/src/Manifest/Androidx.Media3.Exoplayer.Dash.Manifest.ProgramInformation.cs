/*
 * Exposes a Java DASH program-information object to managed code. Five string properties each read
 * or write the matching Java instance field through the shared static _members lookup, and a
 * public constructor creates the Java object from five strings. Every managed string sent to Java
 * becomes a JNI local reference, which the setter or constructor deletes in a finally block once
 * Java has stored the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest;

[Register ("androidx/media3/exoplayer/dash/manifest/ProgramInformation", DoNotGenerateAcw = true)]
public sealed class ProgramInformation : global::Java.Lang.Object
{
	[Register ("copyright")]
	public string Copyright {
		// The field is looked up by name plus JNI type signature. TransferLocalRef lets GetString
		// release the returned local reference after converting it, so repeated reads do not
		// accumulate references.
		get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("copyright.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set {
			// The Java string exists only as a local reference. Deleting it in finally, whether
			// SetValue succeeds or throws, frees that reference without affecting the value the
			// Java field now holds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("copyright.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("lang")]
	public string Lang {
		get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lang.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("lang.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("moreInformationURL")]
	public string MoreInformationURL {
		// The name and signature string must match the Java field exactly, or the lookup fails at
		// run time.
		get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("moreInformationURL.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("moreInformationURL.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("source")]
	public string Source {
		get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("source.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("source.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("title")]
	public string Title {
		get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// A single per-class cache keyed by the Java class path, used by every field access, the
	/// constructor and the overrides below. The path must match the Java class this wrapper binds
	/// to.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/ProgramInformation", typeof (ProgramInformation));

	/// <summary>
	/// Raw handle of the Java class, taken from the same _members lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the Java class of this wrapper to the base object, using the same handle as
		// class_ref.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Wraps an already existing Java object, and transfer states whether this wrapper takes
	/// ownership of javaReference.
	/// </summary>
	internal ProgramInformation (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe ProgramInformation (string? title, string? source, string? copyright, string? moreInformationURL, string? lang)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the base constructor already bound this wrapper to a Java
		// object, so a second Java instance is not created.
		if (Handle != IntPtr.Zero)
			return;

		var __p0 = JNIEnv.NewString (title);
		var __p1 = JNIEnv.NewString (source);
		var __p2 = JNIEnv.NewString (copyright);
		var __p3 = JNIEnv.NewString (moreInformationURL);
		var __p4 = JNIEnv.NewString (lang);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (__p1);
			__args [2] = new JniArgumentValue (__p2);
			__args [3] = new JniArgumentValue (__p3);
			__args [4] = new JniArgumentValue (__p4);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
			// The new handle is bound between StartCreateInstance and FinishCreateInstance, so the
			// wrapper is attached before the Java constructor runs with __args.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// All five local references are released even if creation throws.
			JNIEnv.DeleteLocalRef (__p0);
			JNIEnv.DeleteLocalRef (__p1);
			JNIEnv.DeleteLocalRef (__p2);
			JNIEnv.DeleteLocalRef (__p3);
			JNIEnv.DeleteLocalRef (__p4);
		}
	}

}
