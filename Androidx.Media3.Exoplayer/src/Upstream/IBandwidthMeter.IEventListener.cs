/*
 * Binds the Java BandwidthMeter.EventListener interface: receives bandwidth samples.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream;

public partial interface IBandwidthMeter {
	[Register ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener", "", "Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter/IEventListenerInvoker")]
	public partial interface IEventListener : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener", DoNotGenerateAcw=true)]
	internal partial class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener", typeof (IEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
