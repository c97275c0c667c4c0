/*
 * Binds the Java SeekParameters class: how seeks are resolved.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/SeekParameters", DoNotGenerateAcw=true)]
public sealed partial class SeekParameters : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/SeekParameters", typeof (SeekParameters));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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

	internal SeekParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[Register ("NEXT_SYNC")]
	public static global::Androidx.Media3.Exoplayer.SeekParameters? NextSync {
		get {
			const string __id = "NEXT_SYNC.Landroidx/media3/exoplayer/SeekParameters;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PREVIOUS_SYNC")]
	public static global::Androidx.Media3.Exoplayer.SeekParameters? PreviousSync {
		get {
			const string __id = "PREVIOUS_SYNC.Landroidx/media3/exoplayer/SeekParameters;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.SeekParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
