/*
 * Exposes a Java percentage-rating class to .NET. Two constructors create the Java object through
 * JNI, one with no value and one with a percent. IsRated, Percent and ToBundle each call the
 * matching Java method on that object every time they are used. Creator reads the Java static
 * CREATOR field on each access and wraps it as a bundle creator. All lookups go through the shared
 * _members table, keyed by Java name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register("androidx/media3/common/PercentageRating", DoNotGenerateAcw=true)]
public sealed class PercentageRating : global::Androidx.Media3.Common.Rating {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/PercentageRating", typeof (PercentageRating));

	/// <summary>
	/// Reads the static field again on every access rather than caching it. The result is typed as
	/// nullable, unlike the non-null result of ToBundle.
	/// </summary>
	[Register ("CREATOR")]
	public static new global::Androidx.Media3.Common.IBundleable.ICreator? Creator {
		get {
			const string __id = "CREATOR.Landroidx/media3/common/Bundleable$Creator;";
		var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IBundleable.ICreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr class_ref {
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
	/// Wraps an existing Java reference without creating a new Java object.
	/// </summary>
	internal PercentageRating (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The Java constructor takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe PercentageRating () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer already exists for this object, so none is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// percent is passed unchanged to the Java constructor, and no range is checked on the managed
	/// side.
	/// </summary>
	[Register (".ctor", "(F)V", "")]
	public unsafe PercentageRating (float percent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(F)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (percent);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	/// <summary>
	/// Each read calls the Java isRated method, so no value is cached here.
	/// </summary>
	public override unsafe bool IsRated {
		[Register ("isRated", "()Z", "")]
		get {
			const string __id = "isRated.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Read without checking IsRated. What is returned for an unrated instance is decided by the
	/// Java method.
	/// </summary>
	public unsafe float Percent {
		[Register ("getPercent", "()F", "")]
		get {
			const string __id = "getPercent.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Serializes through Java's toBundle and wraps the returned Bundle, taking ownership of its
	/// local reference.
	/// </summary>
	[Register ("toBundle", "()Landroid/os/Bundle;", "")]
	public override unsafe global::Android.OS.Bundle ToBundle ()
	{
		const string __id = "toBundle.()Landroid/os/Bundle;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
