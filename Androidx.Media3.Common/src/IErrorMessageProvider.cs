using Java.Interop;

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Java.Lang;

namespace Androidx.Media3.Common;

/// <summary>
/// Converts a <see cref="Throwable"/> into a message that can be shown to the user.
/// <para/>
/// From androidx.media3.common
/// </summary>
[Register ("androidx/media3/common/ErrorMessageProvider", "", "Androidx.Media3.Common.IErrorMessageProviderInvoker")]
[JavaTypeParameters (new string [] { "T extends java.lang.Throwable" })]
public interface IErrorMessageProvider : IJavaObject, IDisposable, IJavaPeerable {

	/// <summary>
	/// Converts the given Throwable into a message and a code that can be shown to the user.
	/// </summary>
	/// <param name="throwable">The Throwable to convert.</param>
	/// <returns>A pair of an integer error code and a message representing the error.</returns>
	[Register ("getErrorMessage", "(Ljava/lang/Throwable;)Landroid/util/Pair;", "GetGetErrorMessage_Ljava_lang_Throwable_Handler:Androidx.Media3.Common.IErrorMessageProviderInvoker, Media3.Common")]
	global::Android.Util.Pair? GetErrorMessage (global::Java.Lang.Object? throwable);
}
