/*
 * Binds the Java MediaSource.Factory interface: creates media sources for media items.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

public partial interface IMediaSource {
	[Register ("androidx/media3/exoplayer/source/MediaSource$Factory", "", "Androidx.Media3.Exoplayer.Source.IMediaSource/IFactoryInvoker")]
	public partial interface IFactory : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/source/MediaSource$Factory", DoNotGenerateAcw=true)]
	internal partial class IFactoryInvoker : global::Java.Lang.Object, IFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSource$Factory", typeof (IFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
