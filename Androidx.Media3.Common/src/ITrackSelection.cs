/*
 * Binds the Java TrackSelection interface: a selection of tracks from one track group.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/TrackSelection", "", "Androidx.Media3.Common.ITrackSelectionInvoker")]
public partial interface ITrackSelection : IJavaObject, IDisposable, IJavaPeerable {
	[Register ("length", "()I", "GetLengthHandler:Androidx.Media3.Common.ITrackSelectionInvoker")]
	int Length ();

	[Register ("getFormat", "(I)Landroidx/media3/common/Format;", "GetGetFormat_IHandler:Androidx.Media3.Common.ITrackSelectionInvoker")]
	global::Androidx.Media3.Common.Format? GetFormat (int index);

	global::Androidx.Media3.Common.TrackGroup? TrackGroup {
		[Register ("getTrackGroup", "()Landroidx/media3/common/TrackGroup;", "GetGetTrackGroupHandler:Androidx.Media3.Common.ITrackSelectionInvoker")] get;
	}
}

[Register ("androidx/media3/common/TrackSelection", DoNotGenerateAcw=true)]
internal partial class ITrackSelectionInvoker : global::Java.Lang.Object, ITrackSelection {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/TrackSelection", typeof (ITrackSelectionInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public ITrackSelectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	[Register ("length", "()I", "")]
	public unsafe int Length ()
	{
		const string __id = "length.()I";
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	[Register ("getFormat", "(I)Landroidx/media3/common/Format;", "")]
	public unsafe global::Androidx.Media3.Common.Format? GetFormat (int index)
	{
		const string __id = "getFormat.(I)Landroidx/media3/common/Format;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe global::Androidx.Media3.Common.TrackGroup? TrackGroup {
		[Register ("getTrackGroup", "()Landroidx/media3/common/TrackGroup;", "")]
		get {
			const string __id = "getTrackGroup.()Landroidx/media3/common/TrackGroup;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
