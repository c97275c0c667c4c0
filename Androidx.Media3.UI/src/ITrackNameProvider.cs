/*
 * Binds a Java interface whose single method maps a media Format to a track name string, with
 * Register attributes linking each managed member to its Java counterpart.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.UI;

[Register ("androidx/media3/ui/TrackNameProvider", "", "Androidx.Media3.UI.ITrackNameProviderInvoker")]
public interface ITrackNameProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Maps to Java getTrackName(Format) returning String; argument and result are both
	/// nullable-annotated.
	/// </summary>
	[Register ("getTrackName", "(Landroidx/media3/common/Format;)Ljava/lang/String;", "GetGetTrackName_Landroidx_media3_common_Format_Handler:Androidx.Media3.UI.ITrackNameProviderInvoker, Media3.UI")]
	string? GetTrackName (Androidx.Media3.Common.Format? format);
}
