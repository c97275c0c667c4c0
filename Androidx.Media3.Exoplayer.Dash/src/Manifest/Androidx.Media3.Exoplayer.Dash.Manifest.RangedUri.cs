/*
 * Exposes a Java DASH ranged-URI object to managed code. Two long fields, start and length, are
 * read and written directly as properties. A constructor passes a reference URI with both longs to
 * Java, and AttemptMerge, ResolveUri and ResolveUriString forward calls to Java through the shared
 * _members lookup. In each forwarded call, baseUri is passed as a temporary local reference that
 * is deleted in finally, and each Java result is converted to a managed object that takes over the
 * returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Dash.Manifest;

[Register ("androidx/media3/exoplayer/dash/manifest/RangedUri", DoNotGenerateAcw = true)]
public sealed class RangedUri : global::Java.Lang.Object
{
	[Register ("length")]
	public long Length {
		// The "J" signature marks a Java long field, so the value moves by copy and needs no
		// reference cleanup.
		get => _members.InstanceFields.GetInt64Value("length.J", this);
		set => _members.InstanceFields.SetValue("length.J", this, value);
	}

	[Register ("start")]
	public long Start {
		get => _members.InstanceFields.GetInt64Value("start.J", this);
		set => _members.InstanceFields.SetValue("start.J", this, value);
	}

	/// <summary>
	/// Same per-class lookup cache as in other wrappers, keyed by this Java class path.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/RangedUri", typeof (RangedUri));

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
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Binds to an existing Java object, and transfer decides ownership of javaReference.
	/// </summary>
	internal RangedUri (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/lang/String;JJ)V", "")]
	unsafe public RangedUri (string referenceUri, long start, long length)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the base constructor has already bound a Java object.
		if (Handle != IntPtr.Zero)
			return;

		var __p0 = JNIEnv.NewString (referenceUri);
		try {
			// Argument order must follow "(Ljava/lang/String;JJ)V": string, then start, then
			// length. Because start and length are both long, swapping them would not fail and
			// would store the two values in reversed roles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (start);
			__args [2] = new JniArgumentValue (length);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJ)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (__p0);
		}
	}

	[Register ("attemptMerge", "(Landroidx/media3/exoplayer/dash/manifest/RangedUri;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "")]
	public unsafe RangedUri? AttemptMerge (RangedUri? other, string? baseUri)
	{
		var __p1 = JNIEnv.NewString (baseUri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null other is passed to Java as a zero handle, that is, a Java null.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			__args [1] = new JniArgumentValue (__p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("attemptMerge.(Landroidx/media3/exoplayer/dash/manifest/RangedUri;Ljava/lang/String;)Landroidx/media3/exoplayer/dash/manifest/RangedUri;", this, __args);
			// The managed return type is nullable, and GetObject takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps the other wrapper reachable until the Java call has finished, so its
			// handle stays valid for the whole call.
			GC.KeepAlive (other);
			JNIEnv.DeleteLocalRef (__p1);
		}
	}

	[Register ("resolveUri", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
	public unsafe global::Android.Net.Uri? ResolveUri (string? baseUri)
	{
		var __p0 = JNIEnv.NewString (baseUri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resolveUri.(Ljava/lang/String;)Landroid/net/Uri;", this, __args);
			// The returned Java Uri is wrapped as an Android.Net.Uri that owns the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (__p0);
		}
	}

	[Register ("resolveUriString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string? ResolveUriString (string? baseUri)
	{
		var __p0 = JNIEnv.NewString (baseUri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resolveUriString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// The same call shape as ResolveUri, but the result is converted to a managed string
			// and its local reference is released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (__p0);
		}
	}

}
