/*
 * Binds the Java DefaultExtractorsFactory class: creates the extractors of all supported formats.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor;

[Register ("androidx/media3/extractor/DefaultExtractorsFactory", DoNotGenerateAcw=true)]
public sealed partial class DefaultExtractorsFactory : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractorsFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/DefaultExtractorsFactory", typeof (DefaultExtractorsFactory));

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

	internal DefaultExtractorsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe DefaultExtractorsFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	[Register ("setTsExtractorFlags", "(I)Landroidx/media3/extractor/DefaultExtractorsFactory;", "")]
	public unsafe global::Androidx.Media3.Extractor.DefaultExtractorsFactory? SetTsExtractorFlags (int flags)
	{
		const string __id = "setTsExtractorFlags.(I)Landroidx/media3/extractor/DefaultExtractorsFactory;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (flags);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.DefaultExtractorsFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("setTsExtractorTimestampSearchBytes", "(I)Landroidx/media3/extractor/DefaultExtractorsFactory;", "")]
	public unsafe global::Androidx.Media3.Extractor.DefaultExtractorsFactory? SetTsExtractorTimestampSearchBytes (int timestampSearchBytes)
	{
		const string __id = "setTsExtractorTimestampSearchBytes.(I)Landroidx/media3/extractor/DefaultExtractorsFactory;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (timestampSearchBytes);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.DefaultExtractorsFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
