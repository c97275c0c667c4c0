/*
 * Binds the Java MediaSourceEventListener interface: receives the load events of a media source.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source;

[Register ("androidx/media3/exoplayer/source/MediaSourceEventListener", "", "Androidx.Media3.Exoplayer.Source.IMediaSourceEventListenerInvoker")]
public partial interface IMediaSourceEventListener : IJavaObject, IDisposable, IJavaPeerable {
}

