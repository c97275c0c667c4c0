/*
 * Wraps the Java player base class and its nested playlist-item data class for managed code. Each
 * property read or write becomes a JNI field access, and each method becomes a JNI method call.
 * Each class resolves its members through a static peer-members table, keyed by "name.signature"
 * strings that must match the Java declarations exactly, or the lookup fails at run time. Item
 * data can be read and written field by field, or turned into a builder with BuildUpon, changed
 * through chained setters and finished with Build. Object arguments go to Java as raw handles and
 * are kept alive until the call returns; returned local references are handed to GetObject, which
 * takes ownership of them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Androidx.Media3.Common
{
    public abstract partial class SimpleBasePlayer : global::Androidx.Media3.Common.BasePlayer {
		/// <summary>
		/// Peer-members table for the outer player class. The video-surface methods and Stop at the
		/// end of the class dispatch through it, so its Java class name decides which class's
		/// implementation those nonvirtual calls reach.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/SimpleBasePlayer", typeof (SimpleBasePlayer));

		[global::Android.Runtime.Register ("androidx/media3/common/SimpleBasePlayer$MediaItemData", DoNotGenerateAcw = true)]
		protected internal sealed partial class MediaItemData : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested item-data class. The field accessors and BuildUpon
			/// resolve their JNI field and method IDs through it, using the "name.signature" string
			/// passed with each call.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/SimpleBasePlayer$MediaItemData", typeof (MediaItemData));

			/// <summary>
			/// Raw JNI class handle taken from the table's peer type; it is borrowed rather than a
			/// new reference, so callers must not delete it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each long accessor reads or writes the Java field on every access, so every get is a
			/// JNI round trip; code in a tight loop should read the value once into a local.
			/// </summary>
			[global::Android.Runtime.Register ("defaultPositionUs")]
			public long DefaultPositionUs {
				get {
					
					// ".J" is the JNI descriptor for long, and a wrong descriptor makes the field
					// lookup fail when first used. The raw Java value is returned with no unit
					// conversion.
					return _members.InstanceFields.GetInt64Value ("defaultPositionUs.J", this);
				}
				set {
					
					// Writes straight into the Java object's field with no range check on this
					// side, so any long, including a negative one, is stored as given.
					_members.InstanceFields.SetValue ("defaultPositionUs.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("durationUs")]
			public long DurationUs {
				get {
					
					return _members.InstanceFields.GetInt64Value ("durationUs.J", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("durationUs.J", this, value);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the item-data table so the shared Java.Lang.Object machinery resolves
				// members against this class and not against the base type.
				get { return _members; }
			}

			[global::Android.Runtime.Register ("elapsedRealtimeEpochOffsetMs")]
			public long ElapsedRealtimeEpochOffsetMs {
				get {
					
					return _members.InstanceFields.GetInt64Value ("elapsedRealtimeEpochOffsetMs.J", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("elapsedRealtimeEpochOffsetMs.J", this, value);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, tells the binding runtime which bound Java class
				// and managed type this wrapper stands for when it decides how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("isDynamic")]
			public bool IsDynamic {
				get {
					
					// ".Z" is the JNI descriptor for boolean; the Java jboolean is turned into a
					// C# bool on read and back on write.
					return _members.InstanceFields.GetBooleanValue ("isDynamic.Z", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("isDynamic.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("isPlaceholder")]
			public bool IsPlaceholder {
				get {
					
					return _members.InstanceFields.GetBooleanValue ("isPlaceholder.Z", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("isPlaceholder.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("isSeekable")]
			public bool IsSeekable {
				get {
					
					return _members.InstanceFields.GetBooleanValue ("isSeekable.Z", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("isSeekable.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("liveConfiguration")]
			public global::Androidx.Media3.Common.MediaItem.LiveConfiguration LiveConfiguration {
				get {
					
					// GetObjectValue yields a local reference, and TransferLocalRef hands it to
					// GetObject. GetObject reuses a registered managed peer or creates a wrapper,
					// then releases the local reference; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem.LiveConfiguration> (_members.InstanceFields.GetObjectValue ("liveConfiguration.Landroidx/media3/common/MediaItem$LiveConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					
					// Turns the managed value into a new JNI local reference, IntPtr.Zero when
					// value is null, so assigning null stores a Java null in the field.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("liveConfiguration.Landroidx/media3/common/MediaItem$LiveConfiguration;", this, new JniObjectReference (local_value));
					} finally {
						// Deleting in finally releases the local reference even when the field
						// write throws. Without this, each set would use up a slot in the thread's
						// bounded local reference table.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("manifest")]
			public global::Java.Lang.Object Manifest {
				get {
					
					// Typed only as Java.Lang.Object because the field's JNI type is
					// java.lang.Object, so callers must convert the result to a more specific type
					// themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("manifest.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("manifest.Ljava/lang/Object;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("mediaItem")]
			public global::Androidx.Media3.Common.MediaItem MediaItem {
				get {
					
					// Same ownership path as LiveConfiguration: the local reference from the field
					// read is taken over and released by GetObject.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (_members.InstanceFields.GetObjectValue ("mediaItem.Landroidx/media3/common/MediaItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The setter passes a JniObjectReference that wraps the local handle
						// without owning it; the explicit DeleteLocalRef below is what frees that
						// handle.
						_members.InstanceFields.SetValue ("mediaItem.Landroidx/media3/common/MediaItem;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("mediaMetadata")]
			public global::Androidx.Media3.Common.MediaMetadata MediaMetadata {
				get {
					
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (_members.InstanceFields.GetObjectValue ("mediaMetadata.Landroidx/media3/common/MediaMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mediaMetadata.Landroidx/media3/common/MediaMetadata;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("positionInFirstPeriodUs")]
			public long PositionInFirstPeriodUs {
				get {
					
					return _members.InstanceFields.GetInt64Value ("positionInFirstPeriodUs.J", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("positionInFirstPeriodUs.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("presentationStartTimeMs")]
			public long PresentationStartTimeMs {
				get {
					
					return _members.InstanceFields.GetInt64Value ("presentationStartTimeMs.J", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("presentationStartTimeMs.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("tracks")]
			public global::Androidx.Media3.Common.Tracks Tracks {
				get {
					
					// Each read builds or looks up a wrapper through JNI, so comparing two reads
					// by reference does not show whether the Java field changed.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (_members.InstanceFields.GetObjectValue ("tracks.Landroidx/media3/common/Tracks;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("tracks.Landroidx/media3/common/Tracks;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("uid")]
			public global::Java.Lang.Object Uid {
				get {
					
					// Returns the item identifier held in the Java field; like Manifest it is
					// typed as a plain Java object and may be any Java type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("uid.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("uid.Ljava/lang/Object;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("windowStartTimeMs")]
			public long WindowStartTimeMs {
				get {
					
					return _members.InstanceFields.GetInt64Value ("windowStartTimeMs.J", this);
				}
				set {
					
					_members.InstanceFields.SetValue ("windowStartTimeMs.J", this, value);
				}
			}

			/// <summary>
			/// GetObject uses this to wrap an existing Java instance; transfer tells whether the
			/// new wrapper takes over javaReference or leaves its release to the caller.
			/// </summary>
			internal MediaItemData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("buildUpon", "()Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder BuildUpon ()
			{
				// Method id in "name.signature" form; _members resolves it to a JNI method ID on
				// the Java class.
				const string __id = "buildUpon.()Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
				try {
					// Passes a null argument buffer because buildUpon takes no parameters.
					// InvokeAbstractObjectMethod dispatches virtually on the Java object.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Ownership of the returned local reference moves to GetObject, which yields
					// the managed Builder wrapper for chaining.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

				[global::Android.Runtime.Register ("androidx/media3/common/SimpleBasePlayer$MediaItemData$Builder", DoNotGenerateAcw = true)]
				public sealed partial class Builder : global::Java.Lang.Object {
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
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

					/// <summary>
					/// Wrapping constructor that GetObject uses for each builder reference returned
					/// by BuildUpon and the setters.
					/// </summary>
					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
					public unsafe Builder (global::Java.Lang.Object uid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// A non-zero handle means this wrapper is already bound to a Java object.
						// Creating another one would replace that binding, so the constructor
						// returns early.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// One stack slot for the single Java parameter; the buffer lives only
							// for this call. A null uid is passed as a JNI null handle.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue ((uid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uid).Handle);
							// StartCreateInstance returns the new Java object's reference, and
							// SetHandle binds it to this wrapper, taking over the local reference.
							// FinishCreateInstance then completes construction; all three calls
							// must use the same constructor signature and arguments.
							var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
						} finally {
							// Keeps uid's managed peer reachable until construction ends, because
							// only its raw handle sits in the argument buffer and the collector
							// cannot see it there.
							global::System.GC.KeepAlive (uid);
						}
					}

					[global::Android.Runtime.Register ("build", "()Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object Build ()
					{
						// The signature returns java.lang.Object, so the result is wrapped as a
						// plain Java.Lang.Object and callers must convert it to the concrete
						// item-data type.
						const string __id = "build.()Ljava/lang/Object;";
						try {
							// Dispatches virtually on the Java builder with no arguments; the
							// local reference it returns is taken over by GetObject on the next
							// line.
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setDefaultPositionUs", "(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetDefaultPositionUs (long defaultPositionUs)
					{
						const string __id = "setDefaultPositionUs.(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The long goes into the argument slot by value; no range or sign
							// check happens here, so validation is left to the Java side.
							__args [0] = new JniArgumentValue (defaultPositionUs);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							// Each setter returns the builder wrapper from Java, so calls can be
							// chained, as in new
							// Builder(uid).SetDurationUs(5).SetIsSeekable(true).Build().
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setDurationUs", "(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetDurationUs (long durationUs)
					{
						const string __id = "setDurationUs.(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (durationUs);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setElapsedRealtimeEpochOffsetMs", "(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetElapsedRealtimeEpochOffsetMs (long elapsedRealtimeEpochOffsetMs)
					{
						const string __id = "setElapsedRealtimeEpochOffsetMs.(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (elapsedRealtimeEpochOffsetMs);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setIsDynamic", "(Z)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetIsDynamic (bool isDynamic)
					{
						const string __id = "setIsDynamic.(Z)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The C# bool is turned into a JNI jboolean inside the argument value,
							// so true and false map straight to the Java parameter.
							__args [0] = new JniArgumentValue (isDynamic);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setIsPlaceholder", "(Z)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetIsPlaceholder (bool isPlaceholder)
					{
						const string __id = "setIsPlaceholder.(Z)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (isPlaceholder);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setIsSeekable", "(Z)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetIsSeekable (bool isSeekable)
					{
						const string __id = "setIsSeekable.(Z)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (isSeekable);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setLiveConfiguration", "(Landroidx/media3/common/MediaItem$LiveConfiguration;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetLiveConfiguration (global::Androidx.Media3.Common.MediaItem.LiveConfiguration? liveConfiguration)
					{
						const string __id = "setLiveConfiguration.(Landroidx/media3/common/MediaItem$LiveConfiguration;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null configuration is passed as a JNI null handle, so null is
							// forwarded to Java rather than rejected on this side.
							__args [0] = new JniArgumentValue ((liveConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) liveConfiguration).Handle);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the argument's managed peer alive until the Java call returns,
							// since only its handle was copied into the buffer; an early
							// collection could release the Java object mid-call.
							global::System.GC.KeepAlive (liveConfiguration);
						}
					}

					[global::Android.Runtime.Register ("setManifest", "(Ljava/lang/Object;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetManifest (global::Java.Lang.Object? manifest)
					{
						const string __id = "setManifest.(Ljava/lang/Object;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Any Java object may be passed as the manifest; only its handle
							// crosses JNI, and null becomes a JNI null.
							__args [0] = new JniArgumentValue ((manifest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifest).Handle);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							global::System.GC.KeepAlive (manifest);
						}
					}

					[global::Android.Runtime.Register ("setMediaItem", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
					{
						const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Null-to-zero mapping as in the other object setters; the JNI call
							// sees only the raw handle.
							__args [0] = new JniArgumentValue ((mediaItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							global::System.GC.KeepAlive (mediaItem);
						}
					}

					[global::Android.Runtime.Register ("setMediaMetadata", "(Landroidx/media3/common/MediaMetadata;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetMediaMetadata (global::Androidx.Media3.Common.MediaMetadata? mediaMetadata)
					{
						const string __id = "setMediaMetadata.(Landroidx/media3/common/MediaMetadata;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Metadata is passed by handle, so changes made to the metadata object
							// later go through whatever object Java keeps, not through this call.
							__args [0] = new JniArgumentValue ((mediaMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaMetadata).Handle);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							global::System.GC.KeepAlive (mediaMetadata);
						}
					}

					[global::Android.Runtime.Register ("setPeriods", "(Ljava/util/List;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetPeriods (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.SimpleBasePlayer.PeriodData?>? periods)
					{
						const string __id = "setPeriods.(Ljava/util/List;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						// Turns the managed list into a java.util.List local reference before the
						// call; a null list becomes a JNI null handle. Each element must be a
						// PeriodData or null.
						IntPtr native_periods = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.SimpleBasePlayer.PeriodData>.ToLocalJniHandle (periods);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_periods);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// This method created that local reference, so it releases it in
							// finally; the managed list also stays reachable until the Java call
							// has returned.
							JNIEnv.DeleteLocalRef (native_periods);
							global::System.GC.KeepAlive (periods);
						}
					}

					[global::Android.Runtime.Register ("setPositionInFirstPeriodUs", "(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetPositionInFirstPeriodUs (long positionInFirstPeriodUs)
					{
						const string __id = "setPositionInFirstPeriodUs.(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (positionInFirstPeriodUs);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setPresentationStartTimeMs", "(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetPresentationStartTimeMs (long presentationStartTimeMs)
					{
						const string __id = "setPresentationStartTimeMs.(J)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (presentationStartTimeMs);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					[global::Android.Runtime.Register ("setTracks", "(Landroidx/media3/common/Tracks;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;", "")]
					public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder SetTracks (global::Androidx.Media3.Common.Tracks? tracks)
					{
						const string __id = "setTracks.(Landroidx/media3/common/Tracks;)Landroidx/media3/common/SimpleBasePlayer$MediaItemData$Builder;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Tracks is passed by handle like the other object setters, and a null
							// becomes a Java null argument.
							__args [0] = new JniArgumentValue ((tracks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracks).Handle);
							global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.MediaItemData.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							global::System.GC.KeepAlive (tracks);
						}
					}

				}
		}

			[global::Android.Runtime.Register("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "")]
			public sealed override unsafe void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder)
			{
				const string __id = "setVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null holder is forwarded as a JNI null handle rather than rejected, so
					// Java receives the null as passed.
					__args [0] = new JniArgumentValue ((surfaceHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceHolder).Handle);
					// The nonvirtual call runs the method as declared on the class in _members,
					// skipping dynamic dispatch on the runtime type.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (surfaceHolder);
				}
			}

			[global::Android.Runtime.Register("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "")]
			public sealed override unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView)
			{
				const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle marshalling as SetVideoSurfaceHolder; the view's peer is kept
					// alive until the call ends.
					__args [0] = new JniArgumentValue ((surfaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceView).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (surfaceView);
				}
			}

			[global::Android.Runtime.Register("setVideoTextureView", "(Landroid/view/TextureView;)V", "")]
			public sealed override unsafe void SetVideoTextureView (global::Android.Views.TextureView? textureView)
			{
				const string __id = "setVideoTextureView.(Landroid/view/TextureView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((textureView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureView).Handle);
					// Nonvirtual dispatch again, so the Java base class's texture-view handling
					// runs even if a subclass defines its own.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (textureView);
				}
			}

			[global::Android.Runtime.Register("stop", "()V", "")]
			public sealed override unsafe void Stop ()
			{
				const string __id = "stop.()V";
				// No parameters, so the argument buffer is null; the Java class's own stop runs
				// directly, and any exception it throws is raised in managed code.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			private global::Androidx.Media3.Common.IPlayer.IListenerImplementor CreateIListenerImplementor ()
			{
				// Builds the managed adapter for the Java listener interface and passes this
				// player to it; each call returns a new adapter.
				return new global::Androidx.Media3.Common.IPlayer.IListenerImplementor (this);
			}

	}
}
