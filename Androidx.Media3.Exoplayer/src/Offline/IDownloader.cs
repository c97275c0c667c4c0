/*
 * Binds the Java Downloader interface: downloads a piece of media.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline;

[Register ("androidx/media3/exoplayer/offline/Downloader", "", "Androidx.Media3.Exoplayer.Offline.IDownloaderInvoker")]
public partial interface IDownloader : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/exoplayer/offline/Downloader", DoNotGenerateAcw=true)]
internal partial class IDownloaderInvoker : global::Java.Lang.Object, IDownloader {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/offline/Downloader", typeof (IDownloaderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
