/*
 * Binds the Java DefaultMediaSourceFactory class: creates media sources of any supported type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/DefaultMediaSourceFactory", DoNotGenerateAcw=true)]
public sealed partial class DefaultMediaSourceFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/DefaultMediaSourceFactory", typeof (DefaultMediaSourceFactory));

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

	internal DefaultMediaSourceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V", "")]
	public unsafe DefaultMediaSourceFactory (global::Android.Content.Context? context, global::Androidx.Media3.Extractor.IExtractorsFactory? extractorsFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Landroidx/media3/extractor/ExtractorsFactory;)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) context).Handle);
			__args [1] = new JniArgumentValue ((object) extractorsFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) extractorsFactory).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (extractorsFactory);
		}
	}
}
