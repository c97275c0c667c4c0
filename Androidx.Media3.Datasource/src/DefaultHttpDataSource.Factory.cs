/*
 * Binds the Java DefaultHttpDataSource.Factory class: builds HTTP data sources.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource;

public partial class DefaultHttpDataSource {
	[Register ("androidx/media3/datasource/DefaultHttpDataSource$Factory", DoNotGenerateAcw=true)]
	public sealed partial class Factory : global::Java.Lang.Object, global::Androidx.Media3.Datasource.IDataSource.IFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/DefaultHttpDataSource$Factory", typeof (Factory));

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

		internal Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("setAllowCrossProtocolRedirects", "(Z)Landroidx/media3/datasource/DefaultHttpDataSource$Factory;", "")]
		public unsafe global::Androidx.Media3.Datasource.DefaultHttpDataSource.Factory? SetAllowCrossProtocolRedirects (bool allowCrossProtocolRedirects)
		{
			const string __id = "setAllowCrossProtocolRedirects.(Z)Landroidx/media3/datasource/DefaultHttpDataSource$Factory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allowCrossProtocolRedirects);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DefaultHttpDataSource.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
