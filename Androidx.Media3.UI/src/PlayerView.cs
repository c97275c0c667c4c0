/*
 * Binds the Java PlayerView class: the view that shows a player's video with its controls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI;

[Register ("androidx/media3/ui/PlayerView", DoNotGenerateAcw=true)]
public partial class PlayerView : global::Android.Widget.FrameLayout {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerView", typeof (PlayerView));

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

	protected PlayerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe PlayerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) context).Handle);
			__args [1] = new JniArgumentValue ((object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	[Register ("setShowNextButton", "(Z)V", "")]
	public virtual unsafe void SetShowNextButton (bool show)
	{
		const string __id = "setShowNextButton.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (show);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setShowPreviousButton", "(Z)V", "")]
	public virtual unsafe void SetShowPreviousButton (bool show)
	{
		const string __id = "setShowPreviousButton.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (show);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setShowFastForwardButton", "(Z)V", "")]
	public virtual unsafe void SetShowFastForwardButton (bool show)
	{
		const string __id = "setShowFastForwardButton.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (show);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setShowRewindButton", "(Z)V", "")]
	public virtual unsafe void SetShowRewindButton (bool show)
	{
		const string __id = "setShowRewindButton.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (show);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("onResume", "()V", "")]
	public virtual unsafe void OnResume ()
	{
		const string __id = "onResume.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("onPause", "()V", "")]
	public virtual unsafe void OnPause ()
	{
		const string __id = "onPause.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("showController", "()V", "")]
	public virtual unsafe void ShowController ()
	{
		const string __id = "showController.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("hideController", "()V", "")]
	public virtual unsafe void HideController ()
	{
		const string __id = "hideController.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	[Register ("setCustomErrorMessage", "(Ljava/lang/CharSequence;)V", "")]
	public virtual unsafe void SetCustomErrorMessage (string? message)
	{
		const string __id = "setCustomErrorMessage.(Ljava/lang/CharSequence;)V";
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	public virtual unsafe bool IsControllerFullyVisible {
		[Register ("isControllerFullyVisible", "()Z", "")]
		get {
			const string __id = "isControllerFullyVisible.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	public virtual unsafe global::Androidx.Media3.UI.SubtitleView? SubtitleView {
		[Register ("getSubtitleView", "()Landroidx/media3/ui/SubtitleView;", "")]
		get {
			const string __id = "getSubtitleView.()Landroidx/media3/ui/SubtitleView;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.SubtitleView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public virtual unsafe global::Androidx.Media3.Common.IPlayer? Player {
		[Register ("getPlayer", "()Landroidx/media3/common/Player;", "")]
		get {
			const string __id = "getPlayer.()Landroidx/media3/common/Player;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPlayer", "(Landroidx/media3/common/Player;)V", "")]
		set {
			const string __id = "setPlayer.(Landroidx/media3/common/Player;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public virtual unsafe int ResizeMode {
		[Register ("getResizeMode", "()I", "")]
		get {
			const string __id = "getResizeMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[Register ("setResizeMode", "(I)V", "")]
		set {
			const string __id = "setResizeMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	public virtual unsafe bool UseController {
		[Register ("getUseController", "()Z", "")]
		get {
			const string __id = "getUseController.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[Register ("setUseController", "(Z)V", "")]
		set {
			const string __id = "setUseController.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>Raised with the controls' new visibility when they are shown or hidden.</summary>
	public event EventHandler<ControllerVisibilityEventArgs>? ControllerVisibility;

	public partial class ControllerVisibilityEventArgs : EventArgs {
		public ControllerVisibilityEventArgs (global::Android.Views.ViewStates visibility)
		{
			Visibility = visibility;
		}

		public global::Android.Views.ViewStates Visibility { get; }
	}

	public virtual unsafe bool ControllerAutoShow {
		[Register ("getControllerAutoShow", "()Z", "")]
		get {
			const string __id = "getControllerAutoShow.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[Register ("setControllerAutoShow", "(Z)V", "")]
		set {
			const string __id = "setControllerAutoShow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
