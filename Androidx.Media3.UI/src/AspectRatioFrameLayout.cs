/*
 * Binds the Java AspectRatioFrameLayout class: a frame layout that keeps the aspect ratio of its content.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI;

[Register ("androidx/media3/ui/AspectRatioFrameLayout", DoNotGenerateAcw=true)]
public sealed partial class AspectRatioFrameLayout : global::Android.Widget.FrameLayout {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/AspectRatioFrameLayout", typeof (AspectRatioFrameLayout));

	internal static new IntPtr class_ref {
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

	internal AspectRatioFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[Register ("RESIZE_MODE_FIT")]
	public const int ResizeModeFit = 0;

	[Register ("RESIZE_MODE_FIXED_WIDTH")]
	public const int ResizeModeFixedWidth = 1;

	[Register ("RESIZE_MODE_FIXED_HEIGHT")]
	public const int ResizeModeFixedHeight = 2;

	[Register ("RESIZE_MODE_FILL")]
	public const int ResizeModeFill = 3;

	[Register ("RESIZE_MODE_ZOOM")]
	public const int ResizeModeZoom = 4;
}
