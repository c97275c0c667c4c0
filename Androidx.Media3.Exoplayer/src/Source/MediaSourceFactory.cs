/*
 * Exposes the static UNSUPPORTED field of the Java MediaSourceFactory type through an abstract
 * class marked obsolete in favour of IMediaSourceFactory.Unsupported. The internal constructor
 * keeps types outside this assembly from deriving from it. Each read of Unsupported looks up the
 * static field through _members by its JNI id and wraps the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/MediaSourceFactory", DoNotGenerateAcw=true)]
[Obsolete ("Use the 'Androidx.Media3.Exoplayer.Source.IMediaSourceFactory' type. This class will be removed in a future release.")]
public abstract class MediaSourceFactory : global::Java.Lang.Object {

	internal MediaSourceFactory () {}

	[Register ("UNSUPPORTED")]
	[Obsolete ("Use 'Androidx.Media3.Exoplayer.Source.IMediaSourceFactory.Unsupported'. This class will be removed in a future release.")]
	public static global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory Unsupported {
		get {
			// The id joins the field name with the JNI signature of its type, here the factory
			// class itself.
			const string __id = "UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSourceFactory;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands ownership of the local reference to the wrapper. Unlike the
			// interface property, the result is typed non-nullable here.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSourceFactory", typeof (MediaSourceFactory));
}
