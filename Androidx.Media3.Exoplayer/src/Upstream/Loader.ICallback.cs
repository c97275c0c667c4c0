/*
 * Binds the Java Loader.Callback interface: receives the outcome of a load task.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

public partial class Loader {
	[Register ("androidx/media3/exoplayer/upstream/Loader$Callback", "", "Androidx.Media3.Exoplayer.Upstream.Loader/ICallbackInvoker")]
	public partial interface ICallback : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/upstream/Loader$Callback", DoNotGenerateAcw=true)]
	internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/Loader$Callback", typeof (ICallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
