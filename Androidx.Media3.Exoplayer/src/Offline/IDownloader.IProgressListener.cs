/*
 * Binds the Java Downloader.ProgressListener interface: receives the progress of a download.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline;

public partial interface IDownloader {
	[Register ("androidx/media3/exoplayer/offline/Downloader$ProgressListener", "", "Androidx.Media3.Exoplayer.Offline.IDownloader/IProgressListenerInvoker")]
	public partial interface IProgressListener : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/offline/Downloader$ProgressListener", DoNotGenerateAcw=true)]
	internal partial class IProgressListenerInvoker : global::Java.Lang.Object, IProgressListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/offline/Downloader$ProgressListener", typeof (IProgressListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
