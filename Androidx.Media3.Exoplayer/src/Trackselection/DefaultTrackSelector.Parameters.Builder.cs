/*
 * Binds the Java DefaultTrackSelector.Parameters.Builder class: builds track selector parameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection;

public partial class DefaultTrackSelector {
	public sealed partial class Parameters {
		[Register ("androidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[Register ("setPreferredTextLanguage", "(Ljava/lang/String;)Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;", "")]
				public unsafe global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters.Builder? SetPreferredTextLanguage (string? preferredTextLanguage)
				{
					const string __id = "setPreferredTextLanguage.(Ljava/lang/String;)Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;";
					IntPtr native_preferredTextLanguage = JNIEnv.NewString (preferredTextLanguage);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_preferredTextLanguage);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_preferredTextLanguage);
					}
				}

				[Register ("setOverrideForType", "(Landroidx/media3/common/TrackSelectionOverride;)Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;", "")]
				public unsafe global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters.Builder? SetOverrideForType (global::Androidx.Media3.Common.TrackSelectionOverride? @override)
				{
					const string __id = "setOverrideForType.(Landroidx/media3/common/TrackSelectionOverride;)Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((object) @override == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) @override).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (@override);
					}
				}
		}
	}
}
