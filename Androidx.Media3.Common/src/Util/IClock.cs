/*
 * Binds the Java Clock interface: the time source that ConditionVariable and the players wait on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util;

[Register ("androidx/media3/common/util/Clock", "", "Androidx.Media3.Common.Util.IClockInvoker")]
public partial interface IClock : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/common/util/Clock", DoNotGenerateAcw=true)]
internal partial class IClockInvoker : global::Java.Lang.Object, IClock {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/Clock", typeof (IClockInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
