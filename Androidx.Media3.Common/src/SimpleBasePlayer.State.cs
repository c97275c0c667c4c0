/*
 * Exposes the Java nested class SimpleBasePlayer.State and its Builder to C# through JNI. State's
 * properties read and write the Java object's fields directly by name and JNI type descriptor,
 * without calling Java getters or setters. Builder's methods call Java methods and wrap the
 * reference that comes back. The usual flow is to create a Builder with its parameterless
 * constructor, chain setters, call Build, and convert the result. BuildUpon goes back from an
 * existing State to a Builder. Each class shares one static _members table across its instances,
 * and every local JNI reference made here is released by ownership transfer or by DeleteLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	/// <java-name>androidx/media3/common/SimpleBasePlayer</java-name>
	public abstract partial class SimpleBasePlayer : global::Androidx.Media3.Common.BasePlayer {
		/// <java-name>androidx/media3/common/SimpleBasePlayer$State</java-name>
		protected internal sealed partial class State : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle that _members resolved for the nested Java class. The
			/// handle is held by _members, not by the caller.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>Returns a builder pre-populated with the current values of this instance.</para>
			/// </summary>
			/// <returns>
			/// <para>A builder pre-populated with the current values of this instance.</para>
			/// </returns>
			/// <java-name>buildUpon</java-name>
			[global::Android.Runtime.Register ("buildUpon", "()Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? BuildUpon ()
			{
				// The id joins the Java method name and its JNI signature. Lookup is by this
				// string at run time, so a mismatch with the Java class surfaces only when the
				// method is first invoked, not at compile time.
				const string __id = "buildUpon.()Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
				try {
					// Calls buildUpon on the Java object with a null argument pointer, because the
					// signature "()" takes no parameters. The Abstract variant always dispatches
					// virtually on the Java object, and the result comes back as a local JNI
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject wraps the local reference in a Builder. TransferLocalRef hands
					// ownership of that reference to the wrapper machinery, so it is released
					// there and no DeleteLocalRef is needed in this method.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>playbackParameters</java-name>
			[global::Android.Runtime.Register ("playbackParameters")]
			public global::Androidx.Media3.Common.PlaybackParameters PlaybackParameters {
				get {
					// Reads the Java field directly, not through a getter. The id is
					// "fieldName.descriptor", where the descriptor is the field's JNI type.
					// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject
					// take it over and release it.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (_members.InstanceFields.GetObjectValue ("playbackParameters.Landroidx/media3/common/PlaybackParameters;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a local JNI reference for the incoming wrapper. This setter owns that
					// reference for the duration of the write.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("playbackParameters.Landroidx/media3/common/PlaybackParameters;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally releases the local reference even when SetValue
						// throws. The Java field keeps its own reference to the object after the
						// write, so this delete does not clear the field.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>playbackState</java-name>
			[global::Android.Runtime.Register ("playbackState")]
			public int PlaybackState {
				get {
					// "I" is the JNI descriptor for a Java int. The raw stored value is returned
					// as is, with no mapping to named constants.
					return _members.InstanceFields.GetInt32Value ("playbackState.I", this);
				}
				set {
					// Writes the int field directly. This bypasses any Java setter, so the passed
					// value is stored unchanged.
					_members.InstanceFields.SetValue ("playbackState.I", this, value);
				}
			}

			/// <java-name>playbackSuppressionReason</java-name>
			[global::Android.Runtime.Register ("playbackSuppressionReason")]
			public int PlaybackSuppressionReason {
				get {
					// Also an int field ("I"), read directly from the Java object without going
					// through a method call.
					return _members.InstanceFields.GetInt32Value ("playbackSuppressionReason.I", this);
				}
				set {
					// Stores the value straight into the Java field. Any int is accepted on the C#
					// side.
					_members.InstanceFields.SetValue ("playbackSuppressionReason.I", this, value);
				}
			}

			/// <java-name>playerError</java-name>
			[global::Android.Runtime.Register ("playerError")]
			public global::Androidx.Media3.Common.PlaybackException? PlayerError {
				get {
					// Same field-read pattern as the other object properties, typed as
					// PlaybackException. The property is declared nullable because the Java field
					// may hold no error.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (_members.InstanceFields.GetObjectValue ("playerError.Landroidx/media3/common/PlaybackException;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A local reference is created for the exception wrapper and lives only until
					// the finally block below.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("playerError.Landroidx/media3/common/PlaybackException;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference whether or not the field write
						// succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>playlistMetadata</java-name>
			[global::Android.Runtime.Register ("playlistMetadata")]
			public global::Androidx.Media3.Common.MediaMetadata PlaylistMetadata {
				get {
					// Reads the MediaMetadata field by its descriptor. The returned local
					// reference is owned by the wrapper that GetObject produces.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (_members.InstanceFields.GetObjectValue ("playlistMetadata.Landroidx/media3/common/MediaMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same three-step setter as the other object fields: make a local reference,
					// write the field, delete the reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("playlistMetadata.Landroidx/media3/common/MediaMetadata;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference made above. The field's own reference keeps
						// the metadata object alive on the Java side.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>playWhenReady</java-name>
			[global::Android.Runtime.Register ("playWhenReady")]
			public bool PlayWhenReady {
				get {
					// "Z" is the JNI descriptor for a Java boolean. The JNI boolean is surfaced as
					// a C# bool.
					return _members.InstanceFields.GetBooleanValue ("playWhenReady.Z", this);
				}
				set {
					// Writes the boolean field directly, with no Java-side setter logic involved.
					_members.InstanceFields.SetValue ("playWhenReady.Z", this, value);
				}
			}

			/// <java-name>playWhenReadyChangeReason</java-name>
			[global::Android.Runtime.Register ("playWhenReadyChangeReason")]
			public int PlayWhenReadyChangeReason {
				get {
					// Int field read with the "I" descriptor. The value comes back exactly as the
					// Java object holds it.
					return _members.InstanceFields.GetInt32Value ("playWhenReadyChangeReason.I", this);
				}
				set {
					// Direct int field write. The Java class sees the new value the next time it
					// reads its own field.
					_members.InstanceFields.SetValue ("playWhenReadyChangeReason.I", this, value);
				}
			}

			/// <java-name>positionDiscontinuityReason</java-name>
			[global::Android.Runtime.Register ("positionDiscontinuityReason")]
			public int PositionDiscontinuityReason {
				get {
					// Int field read, using the same GetInt32Value path as the other reason and
					// mode fields.
					return _members.InstanceFields.GetInt32Value ("positionDiscontinuityReason.I", this);
				}
				set {
					// Stores the int unchanged into the Java field.
					_members.InstanceFields.SetValue ("positionDiscontinuityReason.I", this, value);
				}
			}

			/// <java-name>repeatMode</java-name>
			[global::Android.Runtime.Register ("repeatMode")]
			public int RepeatMode {
				get {
					// Reads the int field through the "I" descriptor, with no translation of the
					// value.
					return _members.InstanceFields.GetInt32Value ("repeatMode.I", this);
				}
				set {
					// Direct field write. Values outside whatever range the Java class expects are
					// not filtered here.
					_members.InstanceFields.SetValue ("repeatMode.I", this, value);
				}
			}

			/// <java-name>seekBackIncrementMs</java-name>
			[global::Android.Runtime.Register ("seekBackIncrementMs")]
			public long SeekBackIncrementMs {
				get {
					// "J" is the JNI descriptor for a Java long. It is 64 bits wide like a C#
					// long, so no narrowing or widening occurs.
					return _members.InstanceFields.GetInt64Value ("seekBackIncrementMs.J", this);
				}
				set {
					// Writes the 64-bit value directly into the Java field.
					_members.InstanceFields.SetValue ("seekBackIncrementMs.J", this, value);
				}
			}

			/// <java-name>seekForwardIncrementMs</java-name>
			[global::Android.Runtime.Register ("seekForwardIncrementMs")]
			public long SeekForwardIncrementMs {
				get {
					// Same 64-bit field read as SeekBackIncrementMs, under the other field name.
					return _members.InstanceFields.GetInt64Value ("seekForwardIncrementMs.J", this);
				}
				set {
					// Stores the long as given. The value is not checked on the C# side.
					_members.InstanceFields.SetValue ("seekForwardIncrementMs.J", this, value);
				}
			}

			/// <java-name>shuffleModeEnabled</java-name>
			[global::Android.Runtime.Register ("shuffleModeEnabled")]
			public bool ShuffleModeEnabled {
				get {
					// Boolean field read with the "Z" descriptor.
					return _members.InstanceFields.GetBooleanValue ("shuffleModeEnabled.Z", this);
				}
				set {
					// Writes the boolean field directly.
					_members.InstanceFields.SetValue ("shuffleModeEnabled.Z", this, value);
				}
			}

			/// <java-name>surfaceSize</java-name>
			[global::Android.Runtime.Register ("surfaceSize")]
			public global::Androidx.Media3.Common.Util.Size SurfaceSize {
				get {
					// The Size type here lives in the util package, as the descriptor
					// "Landroidx/media3/common/util/Size;" shows. The local reference is
					// transferred to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.Size> (_members.InstanceFields.GetObjectValue ("surfaceSize.Landroidx/media3/common/util/Size;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference for the Size wrapper, released in the finally block.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("surfaceSize.Landroidx/media3/common/util/Size;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>timedMetadata</java-name>
			[global::Android.Runtime.Register ("timedMetadata")]
			public global::Androidx.Media3.Common.Metadata TimedMetadata {
				get {
					// Reads the Metadata field. The descriptor names the class exactly, so the
					// field must have that declared type on the Java side.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (_members.InstanceFields.GetObjectValue ("timedMetadata.Landroidx/media3/common/Metadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a temporary local reference so the Metadata wrapper can be passed
					// into the field write.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("timedMetadata.Landroidx/media3/common/Metadata;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>timeline</java-name>
			[global::Android.Runtime.Register ("timeline")]
			public global::Androidx.Media3.Common.Timeline Timeline {
				get {
					// Reads the Timeline field and wraps the transferred local reference as a
					// Timeline.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (_members.InstanceFields.GetObjectValue ("timeline.Landroidx/media3/common/Timeline;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same setter pattern. The temporary reference is deleted after SetValue
					// returns or throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("timeline.Landroidx/media3/common/Timeline;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>totalBufferedDurationMsSupplier</java-name>
			[global::Android.Runtime.Register ("totalBufferedDurationMsSupplier")]
			public global::Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier? TotalBufferedDurationMsSupplier {
				get {
					// The field's Java type is the nested interface PositionSupplier, written with
					// "$" in the descriptor. GetObject is asked for the C# interface type, so the
					// wrapper it returns implements IPositionSupplier.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier> (_members.InstanceFields.GetObjectValue ("totalBufferedDurationMsSupplier.Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The supplier is converted to a local JNI reference before being stored into
					// the field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("totalBufferedDurationMsSupplier.Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary reference. The Java field itself still refers to
						// the supplier afterwards.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>trackSelectionParameters</java-name>
			[global::Android.Runtime.Register ("trackSelectionParameters")]
			public global::Androidx.Media3.Common.TrackSelectionParameters TrackSelectionParameters {
				get {
					// Reads the TrackSelectionParameters field and takes ownership of the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (_members.InstanceFields.GetObjectValue ("trackSelectionParameters.Landroidx/media3/common/TrackSelectionParameters;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference creation for the parameters object, balanced by the delete
					// in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("trackSelectionParameters.Landroidx/media3/common/TrackSelectionParameters;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>videoSize</java-name>
			[global::Android.Runtime.Register ("videoSize")]
			public global::Androidx.Media3.Common.VideoSize VideoSize {
				get {
					// Reads the VideoSize field. This is a different type from the util Size used
					// by SurfaceSize.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (_members.InstanceFields.GetObjectValue ("videoSize.Landroidx/media3/common/VideoSize;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes the temporary local reference needed to write the VideoSize field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("videoSize.Landroidx/media3/common/VideoSize;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference on every path out of the setter.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>volume</java-name>
			[global::Android.Runtime.Register ("volume")]
			public float Volume {
				get {
					// "F" is the JNI descriptor for a Java float. It is 32 bits like a C# float,
					// so the value crosses unchanged.
					return _members.InstanceFields.GetSingleValue ("volume.F", this);
				}
				set {
					// Writes the float directly. No clamping is done here.
					_members.InstanceFields.SetValue ("volume.F", this, value);
				}
			}

			/// <summary>
			/// Wraps an already existing Java State reference, the path GetObject uses when
			/// returning a State. The transfer argument tells the base class whether to take over
			/// the given reference.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hands the shared _members table to the Java.Lang.Object base, so field and method
			/// lookups for this wrapper resolve against the State class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle used as this binding's boundary type to the base
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type paired with that Java class, which is the type recorded in
			/// _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// One static table per class, shared by all instances. It resolves and caches the Java
			/// class and the field and method IDs named by the string ids above. "$" is the JNI
			/// spelling of a nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/common/SimpleBasePlayer$State", typeof (State));

			/// <java-name>androidx/media3/common/SimpleBasePlayer$State$Builder</java-name>
			[global::Android.Runtime.Register ("androidx/media3/common/SimpleBasePlayer$State$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle for the Builder class, taken from the Builder's own _members
				/// table, not State's.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Supplies Builder's own _members table, so method ids here are looked up on the
				/// Builder Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle that marks Builder's binding boundary for the base class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with the Builder Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Builder reference. This is how the chaining methods below
				/// produce their return values through GetObject.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Builder's own static table. Its class name differs from State's by the trailing
				/// "$Builder".
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/common/SimpleBasePlayer$State$Builder", typeof (Builder));
				// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common']/class[@name='SimpleBasePlayer.State.Builder']/constructor[@name='SimpleBasePlayer.State.Builder' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor was given IntPtr.Zero, so Handle is normally still zero
					// here. If a handle is already set, a Java object already backs this wrapper,
					// and returning early avoids creating a second one.
					if (Handle != IntPtr.Zero)
						return;

					// "()V" selects the Java constructor that takes no arguments and returns void.
					const string __id = "()V";
					// Allocates the Java object for the runtime type and returns a local reference
					// to it. The null argument pointer matches the empty parameter list.
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle must be bound before FinishCreateInstance, so the wrapper is
					// already tied to the new object when the Java constructor runs.
					// TransferLocalRef lets the wrapper take over the local reference.
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, which completes the
					// two-step creation.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				/// <summary>
				/// <para>Builds the <see cref="T:Androidx.Media3.Common.SimpleBasePlayer.State" />.</para>
				/// </summary>
				/// <returns>
				/// <para>The built <see cref="T:Androidx.Media3.Common.SimpleBasePlayer.State" />.</para>
				/// </returns>
				/// <java-name>build</java-name>
				[global::Android.Runtime.Register ("build", "()Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? Build ()
				{
					// The Java signature returns java/lang/Object, so the result is wrapped only
					// as Java.Lang.Object. A caller that needs a State must convert the returned
					// object itself.
					const string __id = "build.()Ljava/lang/Object;";
					try {
						// Invokes build with no arguments. The Java side assembles the object from
						// whatever the earlier setter calls stored in this builder.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The local result reference is transferred to the returned wrapper.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>Clears that a position discontinuity happened.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>clearPositionDiscontinuity</java-name>
				[global::Android.Runtime.Register ("clearPositionDiscontinuity", "()Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? ClearPositionDiscontinuity ()
				{
					// Takes no parameters, so the null argument pointer below matches the "()"
					// part of the signature.
					const string __id = "clearPositionDiscontinuity.()Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						// Calls the Java method. The builder returned by Java is wrapped so
						// further setters can be chained onto it.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>Sets the <see cref="T:Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier" /> for the ad buffered position in milliseconds.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setAdBufferedPositionMs</java-name>
				[global::Android.Runtime.Register ("setAdBufferedPositionMs", "(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetAdBufferedPositionMs (global::Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier? adBufferedPositionMsSupplier)
				{
					// The supplier overload and the long overload of setAdPositionMs-style methods
					// differ only in the signature part of the id. The exact string decides which
					// Java overload runs.
					const string __id = "setAdBufferedPositionMs.(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						// One stack slot, matching the single parameter in the signature. The
						// arguments live only for this call and use no heap allocation.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null supplier is passed as IntPtr.Zero, which Java sees as null.
						// Otherwise the supplier is cast to Java.Lang.Object to reach its handle,
						// so an implementation that does not derive from Java.Lang.Object throws
						// InvalidCastException here.
						__args [0] = new JniArgumentValue ((adBufferedPositionMsSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adBufferedPositionMsSupplier).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the supplier wrapper reachable until the JNI call has returned.
						// This stops finalization from releasing the handle stored in __args while
						// Java is still using it.
						GC.KeepAlive (adBufferedPositionMsSupplier);
					}
				}

				/// <summary>
				/// <para>Sets the <see cref="T:Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier" /> for the ad playback position in milliseconds.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setAdPositionMs</java-name>
				[global::Android.Runtime.Register ("setAdPositionMs", "(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetAdPositionMs (global::Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier? adPositionMsSupplier)
				{
					// The supplier overload. It differs from the long overload below only in the
					// "(J)" versus PositionSupplier part of the id.
					const string __id = "setAdPositionMs.(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes Java null for a null supplier, or the handle of the
						// Java.Lang.Object that implements the interface.
						__args [0] = new JniArgumentValue ((adPositionMsSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPositionMsSupplier).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Holds the supplier alive through the call, for the same reason as the
						// other supplier setters.
						GC.KeepAlive (adPositionMsSupplier);
					}
				}

				/// <summary>
				/// <para>Sets the ad playback position in milliseconds.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setAdPositionMs</java-name>
				[global::Android.Runtime.Register ("setAdPositionMs", "(J)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetAdPositionMs (long positionMs)
				{
					// "(J)" means a single Java long parameter. This picks the fixed-value
					// overload rather than the supplier one.
					const string __id = "setAdPositionMs.(J)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A long is passed by value and no reference is involved. That is why this
						// finally block has nothing to keep alive.
						__args [0] = new JniArgumentValue (positionMs);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>Sets the <see cref="T:Androidx.Media3.Common.AudioAttributes" />.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setAudioAttributes</java-name>
				[global::Android.Runtime.Register ("setAudioAttributes", "(Landroidx/media3/common/AudioAttributes;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? audioAttributes)
				{
					// Single object parameter of type AudioAttributes. The returned builder allows
					// chaining.
					const string __id = "setAudioAttributes.(Landroidx/media3/common/AudioAttributes;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The (object) cast makes the null test a plain reference comparison,
						// bypassing any == operator the wrapper type might define. Null becomes
						// IntPtr.Zero.
						__args [0] = new JniArgumentValue ((object) audioAttributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioAttributes).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the audio attributes wrapper alive until the Java call that reads
						// its handle has returned.
						GC.KeepAlive (audioAttributes);
					}
				}

				/// <summary>
				/// <para>Sets the available <see cref="T:Androidx.Media3.Common.IPlayer.Commands" />.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setAvailableCommands</java-name>
				[global::Android.Runtime.Register ("setAvailableCommands", "(Landroidx/media3/common/Player$Commands;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetAvailableCommands (global::Androidx.Media3.Common.IPlayer.Commands? availableCommands)
				{
					// The descriptor names Player$Commands, the Java class behind the C#
					// IPlayer.Commands type.
					const string __id = "setAvailableCommands.(Landroidx/media3/common/Player$Commands;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Same null-to-IntPtr.Zero conversion as the other object parameters.
						__args [0] = new JniArgumentValue ((object) availableCommands == null ? IntPtr.Zero : ((global::Java.Lang.Object) availableCommands).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Prevents the commands wrapper from being finalized while its handle sits
						// in __args.
						GC.KeepAlive (availableCommands);
					}
				}

				/// <summary>
				/// <para>Sets the <see cref="T:Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier" /> for the content buffered position in milliseconds.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setContentBufferedPositionMs</java-name>
				[global::Android.Runtime.Register ("setContentBufferedPositionMs", "(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetContentBufferedPositionMs (global::Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier? contentBufferedPositionMsSupplier)
				{
					// Supplier overload for the content buffered position. It has only this one
					// form, with no long overload in this class.
					const string __id = "setContentBufferedPositionMs.(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The interface parameter is compared with == null directly, then cast to
						// Java.Lang.Object to reach its handle.
						__args [0] = new JniArgumentValue ((contentBufferedPositionMsSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentBufferedPositionMsSupplier).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the supplier reachable across the call.
						GC.KeepAlive (contentBufferedPositionMsSupplier);
					}
				}

				/// <summary>
				/// <para>Sets the <see cref="T:Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier" /> for the content position in milliseconds.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setContentPositionMs</java-name>
				[global::Android.Runtime.Register ("setContentPositionMs", "(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetContentPositionMs (global::Androidx.Media3.Common.SimpleBasePlayer.IPositionSupplier? contentPositionMsSupplier)
				{
					// Supplier form of setContentPositionMs. The long form follows, with a "(J)"
					// signature.
					const string __id = "setContentPositionMs.(Landroidx/media3/common/SimpleBasePlayer$PositionSupplier;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Java null for a null supplier, otherwise the backing object's handle.
						__args [0] = new JniArgumentValue ((contentPositionMsSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentPositionMsSupplier).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The supplier must stay alive until Java has received its handle.
						GC.KeepAlive (contentPositionMsSupplier);
					}
				}

				/// <summary>
				/// <para>Sets the content position in milliseconds.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setContentPositionMs</java-name>
				[global::Android.Runtime.Register ("setContentPositionMs", "(J)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetContentPositionMs (long positionMs)
				{
					// Long overload. The id's "(J)" selects it over the supplier version on the
					// Java side.
					const string __id = "setContentPositionMs.(J)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The long position is placed in the single argument slot by value.
						__args [0] = new JniArgumentValue (positionMs);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>Sets the currently playing ad.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setCurrentAd</java-name>
				[global::Android.Runtime.Register ("setCurrentAd", "(II)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetCurrentAd (int adGroupIndex, int adIndexInAdGroup)
				{
					// "(II)" is two Java ints, so two argument slots are filled in Java parameter
					// order.
					const string __id = "setCurrentAd.(II)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						// Two slots for the two int parameters declared in the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						// Slot 0 must hold adGroupIndex and slot 1 adIndexInAdGroup. Swapping them
						// would still call the method, but with the values in the wrong
						// parameters.
						__args [0] = new JniArgumentValue (adGroupIndex);
						__args [1] = new JniArgumentValue (adIndexInAdGroup);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>Sets the current <see cref="T:Androidx.Media3.Common.Text.CueGroup" />.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setCurrentCues</java-name>
				[global::Android.Runtime.Register ("setCurrentCues", "(Landroidx/media3/common/text/CueGroup;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetCurrentCues (global::Androidx.Media3.Common.Text.CueGroup? currentCues)
				{
					// The descriptor lives in the lower-case text package on the Java side, mapped
					// to the C# Text namespace.
					const string __id = "setCurrentCues.(Landroidx/media3/common/text/CueGroup;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Reference null check through (object), then the CueGroup handle or
						// IntPtr.Zero.
						__args [0] = new JniArgumentValue ((object) currentCues == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentCues).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the cue group wrapper alive until the Java call finishes.
						GC.KeepAlive (currentCues);
					}
				}

				/// <summary>
				/// <para>Sets the index of the current media item within the playlist.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setCurrentMediaItemIndex</java-name>
				[global::Android.Runtime.Register ("setCurrentMediaItemIndex", "(I)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetCurrentMediaItemIndex (int currentMediaItemIndex)
				{
					// Single int parameter ("I"), passed by value.
					const string __id = "setCurrentMediaItemIndex.(I)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The index is passed unchanged. No bounds check against the timeline is
						// done on the C# side.
						__args [0] = new JniArgumentValue (currentMediaItemIndex);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// <para>Sets the <see cref="T:Androidx.Media3.Common.DeviceInfo" />.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setDeviceInfo</java-name>
				[global::Android.Runtime.Register ("setDeviceInfo", "(Landroidx/media3/common/DeviceInfo;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetDeviceInfo (global::Androidx.Media3.Common.DeviceInfo? deviceInfo)
				{
					// Object parameter of type DeviceInfo, using the same marshalling as the other
					// object setters.
					const string __id = "setDeviceInfo.(Landroidx/media3/common/DeviceInfo;)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Converts a null DeviceInfo to IntPtr.Zero, which Java sees as null.
						__args [0] = new JniArgumentValue ((object) deviceInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Holds the DeviceInfo wrapper alive until the call has returned.
						GC.KeepAlive (deviceInfo);
					}
				}

				/// <summary>
				/// <para>Sets the device volume.</para>
				/// </summary>
				/// <returns>
				/// <para>This builder (for chaining).</para>
				/// </returns>
				/// <java-name>setDeviceVolume</java-name>
				[global::Android.Runtime.Register ("setDeviceVolume", "(I)Landroidx/media3/common/SimpleBasePlayer$State$Builder;", "")]
				public unsafe global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder? SetDeviceVolume (int deviceVolume)
				{
					// Int-valued setter ("I"), with nothing to keep alive afterwards.
					const string __id = "setDeviceVolume.(I)Landroidx/media3/common/SimpleBasePlayer$State$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The volume int goes into the only argument slot. Its range is not
						// checked here.
						__args [0] = new JniArgumentValue (deviceVolume);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SimpleBasePlayer.State.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
