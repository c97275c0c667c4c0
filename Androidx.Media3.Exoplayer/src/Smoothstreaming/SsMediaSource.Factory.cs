/*
 * Binds the Java SsMediaSource.Factory class: builds SmoothStreaming media sources.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Smoothstreaming;

public partial class SsMediaSource {
	[Register ("androidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory", DoNotGenerateAcw=true)]
	public sealed partial class Factory : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.IMediaSource.IFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/smoothstreaming/SsMediaSource$Factory", typeof (Factory));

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

		[Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;)V", "")]
		public unsafe Factory (global::Androidx.Media3.Datasource.IDataSource.IFactory? dataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroidx/media3/datasource/DataSource$Factory;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) dataSourceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) dataSourceFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSourceFactory);
			}
		}

		[Register ("createMediaSource", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource? CreateMediaSource (global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			const string __id = "createMediaSource.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/smoothstreaming/SsMediaSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) mediaItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Smoothstreaming.SsMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mediaItem);
			}
		}
	}
}
