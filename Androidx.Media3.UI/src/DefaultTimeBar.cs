/*
 * Binds the Java DefaultTimeBar class: the progress bar of the controls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI;

[Register ("androidx/media3/ui/DefaultTimeBar", DoNotGenerateAcw=true)]
public partial class DefaultTimeBar : global::Android.Views.View, global::Androidx.Media3.UI.ITimeBar {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/DefaultTimeBar", typeof (DefaultTimeBar));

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

	protected DefaultTimeBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe DefaultTimeBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) context).Handle);
			__args [1] = new JniArgumentValue ((object) attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	[Register ("addListener", "(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", "")]
	public virtual unsafe void AddListener (global::Androidx.Media3.UI.ITimeBarOnScrubListener listener)
	{
		const string __id = "addListener.(Landroidx/media3/ui/TimeBar$OnScrubListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	[Register ("removeListener", "(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", "")]
	public virtual unsafe void RemoveListener (global::Androidx.Media3.UI.ITimeBarOnScrubListener listener)
	{
		const string __id = "removeListener.(Landroidx/media3/ui/TimeBar$OnScrubListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	[Register ("setAdGroupTimesMs", "([J[ZI)V", "")]
	public virtual unsafe void SetAdGroupTimesMs (long[] adGroupTimesMs, bool[] playedAdGroups, int adGroupCount)
	{
		const string __id = "setAdGroupTimesMs.([J[ZI)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) adGroupTimesMs == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) adGroupTimesMs).Handle);
			__args [1] = new JniArgumentValue ((object) playedAdGroups == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) playedAdGroups).Handle);
			__args [2] = new JniArgumentValue (adGroupCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (adGroupTimesMs);
			global::System.GC.KeepAlive (playedAdGroups);
		}
	}

	[Register ("setBufferedPosition", "(J)V", "")]
	public virtual unsafe void SetBufferedPosition (long value)
	{
		const string __id = "setBufferedPosition.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setDuration", "(J)V", "")]
	public virtual unsafe void SetDuration (long value)
	{
		const string __id = "setDuration.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setKeyCountIncrement", "(I)V", "")]
	public virtual unsafe void SetKeyCountIncrement (int value)
	{
		const string __id = "setKeyCountIncrement.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setKeyTimeIncrement", "(J)V", "")]
	public virtual unsafe void SetKeyTimeIncrement (long value)
	{
		const string __id = "setKeyTimeIncrement.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	[Register ("setPosition", "(J)V", "")]
	public virtual unsafe void SetPosition (long value)
	{
		const string __id = "setPosition.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	public virtual unsafe long PreferredUpdateDelay {
		[Register ("getPreferredUpdateDelay", "()J", "")]
		get {
			const string __id = "getPreferredUpdateDelay.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}
}
