/*
 * Binds the Java C class: the constants shared by the Media3 libraries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common;

[Register ("androidx/media3/common/C", DoNotGenerateAcw=true)]
public sealed partial class C : global::Java.Lang.Object {
	[Register ("CONTENT_TYPE_DASH")]
	public const int ContentTypeDash = 0;

	[Register ("CONTENT_TYPE_SS")]
	public const int ContentTypeSs = 1;

	[Register ("CONTENT_TYPE_HLS")]
	public const int ContentTypeHls = 2;

	[Register ("CONTENT_TYPE_OTHER")]
	public const int ContentTypeOther = 4;

	[Register ("TRACK_TYPE_AUDIO")]
	public const int TrackTypeAudio = 1;

	[Register ("TRACK_TYPE_VIDEO")]
	public const int TrackTypeVideo = 2;

	[Register ("TRACK_TYPE_TEXT")]
	public const int TrackTypeText = 3;

	internal C (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[Register ("TIME_UNSET")]
	public const long TimeUnset = -9223372036854775807L;

}
