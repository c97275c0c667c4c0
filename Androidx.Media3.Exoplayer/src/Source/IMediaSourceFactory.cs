/*
 * Declares the managed interface for the Java MediaSourceFactory type, extending
 * IMediaSource.IFactory. Its Register attribute names the invoker type used to wrap Java
 * instances. A static constructor builds _members before any static member runs. Unsupported reads
 * the static UNSUPPORTED field through _members on each access and returns a nullable result.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Androidx.Media3.Exoplayer.Source {
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("androidx/media3/exoplayer/source/MediaSourceFactory", "", "Androidx.Media3.Exoplayer.Source.IMediaSourceFactoryInvoker")]
	public interface IMediaSourceFactory : IMediaSource.IFactory, IJavaObject, IDisposable, IJavaPeerable {
		private static readonly JniPeerMembers _members;

		[Register ("UNSUPPORTED")]
		public static global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory? Unsupported {
			get {
				const string __id = "UNSUPPORTED.Landroidx/media3/exoplayer/source/MediaSourceFactory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to the returned wrapper, so no separate
				// delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSourceFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IMediaSourceFactory ()
		{
			// The final true marks these peer members as belonging to a Java interface rather than
			// a class.
			_members = new XAPeerMembers ("androidx/media3/exoplayer/source/MediaSourceFactory", typeof (IMediaSourceFactory), true);
		}
	}
}
