/*
 * Binds the Java Metadata.Entry interface: one entry of a Metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

public partial class Metadata {
	[Register ("androidx/media3/common/Metadata$Entry", "", "Androidx.Media3.Common.Metadata/IEntryInvoker")]
	public partial interface IEntry : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("androidx/media3/common/Metadata$Entry", DoNotGenerateAcw=true)]
	internal partial class IEntryInvoker : global::Java.Lang.Object, IEntry {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Metadata$Entry", typeof (IEntryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
