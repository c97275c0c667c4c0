/*
 * Binds the Java CmcdConfiguration.Factory interface: creates the CMCD configuration of a media item.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

public partial class CmcdConfiguration {
	[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", "", "Androidx.Media3.Exoplayer.Upstream.CmcdConfiguration/IFactoryInvoker")]
	public partial interface IFactory : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", DoNotGenerateAcw=true)]
	internal partial class IFactoryInvoker : global::Java.Lang.Object, IFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/CmcdConfiguration$Factory", typeof (IFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
