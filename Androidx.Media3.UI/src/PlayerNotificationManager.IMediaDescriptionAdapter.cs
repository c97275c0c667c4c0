/*
 * Binds the Java PlayerNotificationManager.MediaDescriptionAdapter interface: describes the media of the notification.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI;

public partial class PlayerNotificationManager {
	[Register ("androidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter", "", "Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker")]
	public partial interface IMediaDescriptionAdapter : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("getCurrentContentText", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", "GetGetCurrentContentText_Landroidx_media3_common_Player_Handler:Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker")]
		global::Java.Lang.ICharSequence? GetCurrentContentTextFormatted (global::Androidx.Media3.Common.IPlayer? player);

		[Register ("getCurrentContentTitle", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", "GetGetCurrentContentTitle_Landroidx_media3_common_Player_Handler:Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker")]
		global::Java.Lang.ICharSequence? GetCurrentContentTitleFormatted (global::Androidx.Media3.Common.IPlayer? player);
	}

	[Register ("androidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter", DoNotGenerateAcw=true)]
	internal partial class IMediaDescriptionAdapterInvoker : global::Java.Lang.Object, IMediaDescriptionAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter", typeof (IMediaDescriptionAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IMediaDescriptionAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("getCurrentContentText", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", "")]
		public unsafe global::Java.Lang.ICharSequence? GetCurrentContentTextFormatted (global::Androidx.Media3.Common.IPlayer? player)
		{
			const string __id = "getCurrentContentText.(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) player == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) player).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (player);
			}
		}

		[Register ("getCurrentContentTitle", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", "")]
		public unsafe global::Java.Lang.ICharSequence? GetCurrentContentTitleFormatted (global::Androidx.Media3.Common.IPlayer? player)
		{
			const string __id = "getCurrentContentTitle.(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) player == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) player).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (player);
			}
		}
	}
}
