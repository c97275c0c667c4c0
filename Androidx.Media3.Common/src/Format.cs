/*
 * Exposes the Java androidx.media3.common.Format class and its nested Builder to C# by forwarding
 * each member through JNI. Each Format property reads or writes the matching Java instance field
 * through a "name.signature" key held in the shared static _members table. Each method calls its
 * Java method through the same kind of key, then wraps any returned Java object in a managed peer
 * that takes over the returned local reference. Format has no public constructor: new instances
 * come from Builder, whose parameterless constructor creates the Java builder, whose setters
 * return a Builder for chaining, and whose Build call yields a Format. Object and string arguments
 * become JNI handles that are deleted, or kept alive with GC.KeepAlive, until the Java call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {
	/// <summary>
	/// The Register attribute binds this class to the Java class of that name. DoNotGenerateAcw
	/// means no Java callable wrapper is emitted for it, so the Java class must already exist at
	/// run time.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/common/Format", DoNotGenerateAcw=true)]
	public sealed class Format : global::Java.Lang.Object, global::Androidx.Media3.Common.IBundleable {

		/// <summary>
		/// Being a C# const, the value -1 is compiled into callers and read with no JNI call. It
		/// must stay equal to the Java NO_VALUE field named in the attribute, because nothing
		/// checks them against each other.
		/// </summary>
		[global::Android.Runtime.Register ("NO_VALUE")]
		public const int NoValue = -1;

		/// <summary>
		/// 9223372036854775807 is long.MaxValue (2^63 - 1). Like NoValue, it is a compile-time
		/// constant and is never fetched from Java.
		/// </summary>
		[global::Android.Runtime.Register ("OFFSET_SAMPLE_RELATIVE")]
		public const long OffsetSampleRelative = 9223372036854775807L;

		/// <summary>
		/// Every get and set crosses JNI, and nothing is cached on the managed side. In the key
		/// "accessibilityChannel.I", the part before the dot names the Java field and "I" is its
		/// JNI type, a 32-bit int. A typo in either part fails only at run time, when the field
		/// lookup is made.
		/// </summary>
		[global::Android.Runtime.Register ("accessibilityChannel")]
		public int AccessibilityChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("accessibilityChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("accessibilityChannel.I", this, value);
			}
		}

		/// <summary>
		/// The setter writes straight into the field of the wrapped Java object, so any Java code
		/// holding the same Format sees the new value at once.
		/// </summary>
		[global::Android.Runtime.Register ("averageBitrate")]
		public int AverageBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("averageBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("averageBitrate.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("bitrate")]
		public int Bitrate {
			get {
				// The field is read afresh on each access, so two reads can differ if Java code
				// changes the field between them.
				return _members.InstanceFields.GetInt32Value ("bitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bitrate.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("channelCount")]
		public int ChannelCount {
			get {
				return _members.InstanceFields.GetInt32Value ("channelCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("channelCount.I", this, value);
			}
		}

		/// <summary>
		/// For object-typed fields the signature part of the key is the full JNI class descriptor,
		/// here "Ljava/lang/String;", including the leading L and the closing semicolon.
		/// </summary>
		[global::Android.Runtime.Register ("codecs")]
		public string Codecs {
			get {
				// GetObjectValue returns a local reference. GetString, told TransferLocalRef,
				// turns it into a managed string and then deletes it, so the getter leaves no
				// local reference behind.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("codecs.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference, and the finally block
				// deletes it even if SetValue throws. The Java field holds its own reference to
				// the string, so deleting the local one does not clear the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("codecs.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("colorInfo")]
		public global::Androidx.Media3.Common.ColorInfo ColorInfo {
			get {
				// GetObject looks up or creates a ColorInfo wrapper for the returned handle and
				// takes ownership of the local reference, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ColorInfo> (_members.InstanceFields.GetObjectValue ("colorInfo.Landroidx/media3/common/ColorInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the value's Java object. That
				// reference is only needed for the SetValue call and is deleted right after it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("colorInfo.Landroidx/media3/common/ColorInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("containerMimeType")]
		public string ContainerMimeType {
			get {
				// Same string pattern as Codecs. The property is declared non-nullable, but the
				// getter does not check for a null Java field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("containerMimeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("containerMimeType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This static, read-only property is read through StaticFields rather than InstanceFields.
		/// In the key, "$" joins the nested Java interface Creator to Bundleable. Each get performs
		/// a new JNI read and wrapper lookup.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Androidx.Media3.Common.IBundleable.ICreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IBundleable.ICreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroidx/media3/common/Bundleable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The setter changes this instance in place. CopyWithCryptoType instead returns whatever
		/// Format the Java method gives back.
		/// </summary>
		[global::Android.Runtime.Register ("cryptoType")]
		public int CryptoType {
			get {
				return _members.InstanceFields.GetInt32Value ("cryptoType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("cryptoType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("drmInitData")]
		public global::Androidx.Media3.Common.DrmInitData? DrmInitData {
			get {
				// When the Java field holds null, the handle is zero and GetObject returns null,
				// which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DrmInitData> (_members.InstanceFields.GetObjectValue ("drmInitData.Landroidx/media3/common/DrmInitData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("drmInitData.Landroidx/media3/common/DrmInitData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("encoderDelay")]
		public int EncoderDelay {
			get {
				// The encoder delay and padding getters and setters follow the same int-field
				// pattern. Only the field name in the key differs.
				return _members.InstanceFields.GetInt32Value ("encoderDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("encoderDelay.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("encoderPadding")]
		public int EncoderPadding {
			get {
				return _members.InstanceFields.GetInt32Value ("encoderPadding.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("encoderPadding.I", this, value);
			}
		}

		/// <summary>
		/// The key suffix "F" marks a 32-bit float, which is why GetSingleValue and the float
		/// overload of SetValue are used. Pairing an "F" key with the Int32 accessors would not
		/// match the Java field type.
		/// </summary>
		[global::Android.Runtime.Register ("frameRate")]
		public float FrameRate {
			get {
				return _members.InstanceFields.GetSingleValue ("frameRate.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("frameRate.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("height")]
		public int Height {
			get {
				// Height and Width are separate int fields. The pixel count is fetched from Java
				// by PixelCount rather than being derived here.
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		/// <summary>
		/// The Java field is string-typed only. Builder also offers SetId(int), but that goes
		/// through a separate Java method, and this property can only be read back as a string.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public string? Id {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("initializationData")]
		public global::System.Collections.IList InitializationData {
			get {
				// JavaList.FromJniHandle wraps the Java List as a non-generic IList. The trailing
				// ! only silences the compiler's null warning and adds no check at run time.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("initializationData.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A local Java list handle is produced for the managed list, stored into the
				// field, and then deleted. Builder.SetInitializationData takes a typed
				// IList<byte[]> instead.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("initializationData.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("label")]
		public string? Label {
			get {
				// Label and Language use the same nullable string-field pattern as Id, with the
				// same create-and-delete handling of local references in their setters.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("language")]
		public string? Language {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("language.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("language.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("maxInputSize")]
		public int MaxInputSize {
			get {
				// Like the other int fields, any int is accepted and stored unchanged. No range is
				// checked on the managed side.
				return _members.InstanceFields.GetInt32Value ("maxInputSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxInputSize.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("metadata")]
		public global::Androidx.Media3.Common.Metadata? Metadata {
			get {
				// Metadata uses the same object-field pattern as ColorInfo and DrmInitData: a
				// wrapper lookup when reading, and a local reference deleted after SetValue when
				// writing.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (_members.InstanceFields.GetObjectValue ("metadata.Landroidx/media3/common/Metadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Landroidx/media3/common/Metadata;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("pcmEncoding")]
		public int PcmEncoding {
			get {
				// PcmEncoding is stored as a bare int. Which values are meaningful is left to the
				// Java side.
				return _members.InstanceFields.GetInt32Value ("pcmEncoding.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pcmEncoding.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("peakBitrate")]
		public int PeakBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("peakBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("peakBitrate.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("pixelWidthHeightRatio")]
		public float PixelWidthHeightRatio {
			get {
				// This is a float field like FrameRate, so it goes through the Single accessors.
				return _members.InstanceFields.GetSingleValue ("pixelWidthHeightRatio.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("pixelWidthHeightRatio.F", this, value);
			}
		}

		/// <summary>
		/// In "projectionData.[B", the signature "[B" is the JNI descriptor for a byte array, so
		/// array helpers are used instead of the object wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("projectionData")]
		public global::System.Collections.Generic.IList<byte>? ProjectionData {
			get {
				// JavaArray<byte>.FromJniHandle turns the Java byte array into an IList<byte> and
				// takes over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("projectionData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a Java byte array handle from the managed list. The
				// handle is deleted once the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("projectionData.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("roleFlags")]
		public int RoleFlags {
			get {
				// RoleFlags, like SelectionFlags below, is held as a plain int. Any bit
				// combination is stored as given.
				return _members.InstanceFields.GetInt32Value ("roleFlags.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("roleFlags.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("rotationDegrees")]
		public int RotationDegrees {
			get {
				// Rotation is stored in whole degrees as an int. No normalization to a range
				// happens here.
				return _members.InstanceFields.GetInt32Value ("rotationDegrees.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rotationDegrees.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("sampleMimeType")]
		public string? SampleMimeType {
			get {
				// Unlike ContainerMimeType, this string property is declared nullable, though the
				// getter and setter code is the same.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sampleMimeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sampleMimeType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("sampleRate")]
		public int SampleRate {
			get {
				// SampleRate and ChannelCount are independent int fields, and nothing here relates
				// them to each other.
				return _members.InstanceFields.GetInt32Value ("sampleRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sampleRate.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("selectionFlags")]
		public int SelectionFlags {
			get {
				return _members.InstanceFields.GetInt32Value ("selectionFlags.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("selectionFlags.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stereoMode")]
		public int StereoMode {
			get {
				// StereoMode is another plain int field with no validation on this side.
				return _members.InstanceFields.GetInt32Value ("stereoMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("stereoMode.I", this, value);
			}
		}

		/// <summary>
		/// The suffix "J" in the key is the JNI code for a 64-bit long, so GetInt64Value and the
		/// long SetValue overload are used. A value as large as OffsetSampleRelative therefore
		/// round-trips intact.
		/// </summary>
		[global::Android.Runtime.Register ("subsampleOffsetUs")]
		public long SubsampleOffsetUs {
			get {
				return _members.InstanceFields.GetInt64Value ("subsampleOffsetUs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("subsampleOffsetUs.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("tileCountHorizontal")]
		public int TileCountHorizontal {
			get {
				// The tile counts are two separate int fields, read and written one field at a
				// time.
				return _members.InstanceFields.GetInt32Value ("tileCountHorizontal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("tileCountHorizontal.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("tileCountVertical")]
		public int TileCountVertical {
			get {
				return _members.InstanceFields.GetInt32Value ("tileCountVertical.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("tileCountVertical.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("width")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		/// <summary>
		/// The keyword new hides the base class_ref. It returns the class handle held by _members,
		/// so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "ACWs in same trimming unit")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java Format handle is wrapped, for example by the
		/// GetObject&lt;Format&gt; calls in this file. The transfer argument tells the base whether
		/// to take over the handle.
		/// </summary>
		internal Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type and shared by every instance. The Java class name here must match
		/// the Register attribute on the class, since all "name.signature" keys resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Format", typeof (Format));

		/// <summary>
		/// Each read makes a new JNI call to getPixelCount, so the value is computed on the Java
		/// side and never cached here.
		/// </summary>
		public unsafe int PixelCount {
			[global::Android.Runtime.Register ("getPixelCount", "()I", "")]
			get {
				// Null is passed for the arguments because getPixelCount takes none, as its "()I"
				// signature shows.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPixelCount.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("buildUpon", "()Landroidx/media3/common/Format$Builder;", "")]
		public unsafe global::Androidx.Media3.Common.Format.Builder BuildUpon ()
		{
			// The returned Builder comes from the Java call, not from the public Builder
			// constructor. Its setters and Build then work on that Java builder.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("buildUpon.()Landroidx/media3/common/Format$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The IntDef attribute lists the C constants the argument is meant to take, but nothing
		/// checks it at run time, and any int is passed through to Java.
		/// </summary>
		[global::Android.Runtime.Register ("copyWithCryptoType", "(I)Landroidx/media3/common/Format;", "")]
		public unsafe global::Androidx.Media3.Common.Format CopyWithCryptoType ([global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Common.C", Fields = new string[] { "CryptoTypeUnsupported", "CryptoTypeNone", "CryptoTypeFramework" })] int cryptoType)
		{
			// One stack-allocated argument slot holds the int. The pointer is valid only until
			// this method returns, which covers the synchronous Java call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cryptoType);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (_members.InstanceMethods.InvokeAbstractObjectMethod ("copyWithCryptoType.(I)Landroidx/media3/common/Format;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("initializationDataEquals", "(Landroidx/media3/common/Format;)Z", "")]
		public unsafe bool InitializationDataEquals (global::Androidx.Media3.Common.Format? other)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which reaches Java as null. Otherwise the
				// wrapper's current handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("initializationDataEquals.(Landroidx/media3/common/Format;)Z", this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper, and so the Java reference it owns, from
				// being collected while Java is still using the raw handle passed above.
				global::System.GC.KeepAlive (other);
			}
		}

		[global::Android.Runtime.Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToBundle ()
		{
			// Bundle is nullable here. A zero handle from Java yields null from GetObject.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toBundle.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toBundle", "(Z)Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToBundle (bool excludeMetadata)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (excludeMetadata);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toBundle.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toLogString", "(Landroidx/media3/common/Format;)Ljava/lang/String;", "")]
		public static unsafe string ToLogString (global::Androidx.Media3.Common.Format? format)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object)format).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLogString.(Landroidx/media3/common/Format;)Ljava/lang/String;", __args);
				// GetString takes over the returned local reference and deletes it after
				// converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (format);
			}
		}

		[global::Android.Runtime.Register ("withManifestFormatInfo", "(Landroidx/media3/common/Format;)Landroidx/media3/common/Format;", "")]
		public unsafe global::Androidx.Media3.Common.Format WithManifestFormatInfo (global::Androidx.Media3.Common.Format manifestFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((manifestFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)manifestFormat).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withManifestFormatInfo.(Landroidx/media3/common/Format;)Landroidx/media3/common/Format;", this, __args);
				// The resulting Format comes from the Java method, so it is wrapped rather than
				// built here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (manifestFormat);
			}
		}

		/// <summary>
		/// Builder has its own Register attribute and its own _members table, separate from
		/// Format's.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/common/Format$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					// The Builder class handle belongs to Builder's _members table and must not be
					// deleted by callers.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "ACWs in same trimming unit")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java builder handle that already exists, for example the one returned by
			/// BuildUpon or by any setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Format$Builder is the JNI name of the nested Java class, and all Builder method keys
			/// resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Format$Builder", typeof (Builder));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer. Creating
				// another one would leave that object without a wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for this runtime type and returns
				// a reference that SetHandle binds to this peer. Binding happens before
				// FinishCreateInstance runs the "()V" constructor, so the Java object already has
				// a managed peer while it is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Landroidx/media3/common/Format;", "")]
			public unsafe global::Androidx.Media3.Common.Format Build ()
			{
				// Build returns the Format produced on the Java side. The ! asserts that the
				// result is non-null, and nothing checks it at run time.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Landroidx/media3/common/Format;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setAccessibilityChannel", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetAccessibilityChannel (int accessibilityChannel)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accessibilityChannel);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setAccessibilityChannel.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setAverageBitrate", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetAverageBitrate (int averageBitrate)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (averageBitrate);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setAverageBitrate.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setChannelCount", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetChannelCount (int channelCount)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelCount);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setChannelCount.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setCodecs", "(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetCodecs (string? codecs)
			{
				// The string argument becomes a Java local reference that the finally block
				// deletes, whether or not the Java call throws.
				IntPtr native_codecs = JNIEnv.NewString (codecs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_codecs);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCodecs.(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_codecs);
				}
			}

			[global::Android.Runtime.Register ("setColorInfo", "(Landroidx/media3/common/ColorInfo;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetColorInfo (global::Androidx.Media3.Common.ColorInfo? colorInfo)
			{
				// No reference is created for object arguments, so the finally block only calls
				// KeepAlive. The wrapper's handle must stay valid until the Java call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((colorInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)colorInfo).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setColorInfo.(Landroidx/media3/common/ColorInfo;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (colorInfo);
				}
			}

			[global::Android.Runtime.Register ("setContainerMimeType", "(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetContainerMimeType (string? containerMimeType)
			{
				IntPtr native_containerMimeType = JNIEnv.NewString (containerMimeType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_containerMimeType);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setContainerMimeType.(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_containerMimeType);
				}
			}

			[global::Android.Runtime.Register ("setCryptoType", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetCryptoType (int cryptoType)
			{
				// Only the builder's state is set here. A Format built earlier is not affected by
				// this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cryptoType);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setCryptoType.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setDrmInitData", "(Landroidx/media3/common/DrmInitData;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetDrmInitData (global::Androidx.Media3.Common.DrmInitData? drmInitData)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((drmInitData == null) ? IntPtr.Zero : ((global::Java.Lang.Object)drmInitData).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDrmInitData.(Landroidx/media3/common/DrmInitData;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (drmInitData);
				}
			}

			[global::Android.Runtime.Register ("setEncoderDelay", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetEncoderDelay (int encoderDelay)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encoderDelay);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setEncoderDelay.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setEncoderPadding", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetEncoderPadding (int encoderPadding)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encoderPadding);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setEncoderPadding.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setFrameRate", "(F)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetFrameRate (float frameRate)
			{
				// JniArgumentValue has a float constructor, which matches the "(F)" signature, so
				// no widening to double takes place.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frameRate);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setFrameRate.(F)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setHeight", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetHeight (int height)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setHeight.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Overloads resolve by argument type: SetId(5) calls the Java setId(I) and SetId("5")
			/// calls setId(String). A null literal selects the string overload, because int cannot
			/// be null.
			/// </summary>
			[global::Android.Runtime.Register ("setId", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetId (int id)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setId.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetId (string? id)
			{
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setId.(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			[global::Android.Runtime.Register ("setInitializationData", "(Ljava/util/List;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetInitializationData (global::System.Collections.Generic.IList<byte[]> initializationData)
			{
				// The typed list of byte arrays becomes a local Java list handle for the call. It
				// is deleted in finally, and KeepAlive holds the managed list until the call has
				// finished.
				IntPtr native_initializationData = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (initializationData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_initializationData);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setInitializationData.(Ljava/util/List;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_initializationData);
					global::System.GC.KeepAlive (initializationData);
				}
			}

			[global::Android.Runtime.Register ("setLabel", "(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetLabel (string? label)
			{
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setLabel.(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetLanguage (string? language)
			{
				// The same string pattern as SetCodecs and SetLabel: create the local reference,
				// pass it, then delete it in finally.
				IntPtr native_language = JNIEnv.NewString (language);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_language);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setLanguage.(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_language);
				}
			}

			[global::Android.Runtime.Register ("setMaxInputSize", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetMaxInputSize (int maxInputSize)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxInputSize);
				// A plain int goes through a stack slot, so there is nothing to delete afterwards.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setMaxInputSize.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setMetadata", "(Landroidx/media3/common/Metadata;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetMetadata (global::Androidx.Media3.Common.Metadata? metadata)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Metadata reaches Java as null, through IntPtr.Zero.
					__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object)metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMetadata.(Landroidx/media3/common/Metadata;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (metadata);
				}
			}

			[global::Android.Runtime.Register ("setPcmEncoding", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetPcmEncoding (int pcmEncoding)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pcmEncoding);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setPcmEncoding.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setPeakBitrate", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetPeakBitrate (int peakBitrate)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (peakBitrate);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setPeakBitrate.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setPixelWidthHeightRatio", "(F)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetPixelWidthHeightRatio (float pixelWidthHeightRatio)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pixelWidthHeightRatio);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setPixelWidthHeightRatio.(F)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setProjectionData", "([B)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetProjectionData (byte[]? projectionData)
			{
				// NewArray creates a Java byte array holding the managed array's contents and
				// returns a local reference to it.
				IntPtr native_projectionData = global::Android.Runtime.JNIEnv.NewArray (projectionData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_projectionData);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setProjectionData.([B)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only a non-null array is handled. CopyArray writes the Java array's current
					// contents back into the caller's byte array, and then the local reference is
					// deleted.
					if (projectionData != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_projectionData, projectionData);
						JNIEnv.DeleteLocalRef (native_projectionData);
					}
					// KeepAlive runs whether or not the array is null and holds it until after the
					// copy-back.
					global::System.GC.KeepAlive (projectionData);
				}
			}

			[global::Android.Runtime.Register ("setRoleFlags", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetRoleFlags (int roleFlags)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (roleFlags);
				// The flags are passed as one int, so callers combine bits before the call.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setRoleFlags.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setRotationDegrees", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetRotationDegrees (int rotationDegrees)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotationDegrees);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setRotationDegrees.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setSampleMimeType", "(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetSampleMimeType (string? sampleMimeType)
			{
				IntPtr native_sampleMimeType = JNIEnv.NewString (sampleMimeType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sampleMimeType);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSampleMimeType.(Ljava/lang/String;)Landroidx/media3/common/Format$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_sampleMimeType);
				}
			}

			[global::Android.Runtime.Register ("setSampleRate", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetSampleRate (int sampleRate)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sampleRate);
				// Sample rate is passed as given, so a caller wanting the NoValue marker passes -1
				// itself.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setSampleRate.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setSelectionFlags", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetSelectionFlags (int selectionFlags)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (selectionFlags);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setSelectionFlags.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setStereoMode", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetStereoMode (int stereoMode)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stereoMode);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setStereoMode.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setSubsampleOffsetUs", "(J)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetSubsampleOffsetUs (long subsampleOffsetUs)
			{
				// The "(J)" signature takes a 64-bit long. For example, passing
				// OffsetSampleRelative sends 9223372036854775807 unchanged.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (subsampleOffsetUs);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setSubsampleOffsetUs.(J)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setTileCountHorizontal", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetTileCountHorizontal (int tileCountHorizontal)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tileCountHorizontal);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setTileCountHorizontal.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setTileCountVertical", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetTileCountVertical (int tileCountVertical)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tileCountVertical);
				// The tile count setters mirror the two Format tile count fields and are set one
				// at a time.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setTileCountVertical.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setWidth", "(I)Landroidx/media3/common/Format$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Format.Builder SetWidth (int width)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (width);
				// Like every Builder setter, this returns the Java method's result wrapped as a
				// Builder, with its null check suppressed by the ! operator.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setWidth.(I)Landroidx/media3/common/Format$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
