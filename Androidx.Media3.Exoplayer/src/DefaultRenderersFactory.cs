/*
 * Binds the Java DefaultRenderersFactory class: creates the default renderers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer;

[Register ("androidx/media3/exoplayer/DefaultRenderersFactory", DoNotGenerateAcw=true)]
public sealed partial class DefaultRenderersFactory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRenderersFactory {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/DefaultRenderersFactory", typeof (DefaultRenderersFactory));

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

	internal DefaultRenderersFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[Register ("EXTENSION_RENDERER_MODE_OFF")]
	public const int ExtensionRendererModeOff = 0;

	[Register ("EXTENSION_RENDERER_MODE_ON")]
	public const int ExtensionRendererModeOn = 1;

	[Register ("EXTENSION_RENDERER_MODE_PREFER")]
	public const int ExtensionRendererModePrefer = 2;

	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe DefaultRenderersFactory (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	[Register ("setExtensionRendererMode", "(I)Landroidx/media3/exoplayer/DefaultRenderersFactory;", "")]
	public unsafe global::Androidx.Media3.Exoplayer.DefaultRenderersFactory? SetExtensionRendererMode (int extensionRendererMode)
	{
		const string __id = "setExtensionRendererMode.(I)Landroidx/media3/exoplayer/DefaultRenderersFactory;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (extensionRendererMode);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DefaultRenderersFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
