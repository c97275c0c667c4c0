/*
 * Binds the Java CryptoConfig interface: the configuration of a decrypting decoder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Decoder;

[Register ("androidx/media3/decoder/CryptoConfig", "", "Androidx.Media3.Decoder.ICryptoConfigInvoker")]
public partial interface ICryptoConfig : IJavaObject, IDisposable, IJavaPeerable {
}

[Register ("androidx/media3/decoder/CryptoConfig", DoNotGenerateAcw=true)]
internal partial class ICryptoConfigInvoker : global::Java.Lang.Object, ICryptoConfig {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/decoder/CryptoConfig", typeof (ICryptoConfigInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ICryptoConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
