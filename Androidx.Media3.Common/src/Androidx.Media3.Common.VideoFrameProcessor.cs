/*
 * Maps the Java class's constant values onto C# consts under a binding registered to that class,
 * with each member marked obsolete in favour of the same-named member on the interface.
 * DoNotGenerateAcw stops an Android callable wrapper being generated for this type. Because the
 * members are const, their values are copied into calling assemblies at compile time. The two
 * output values are negative longs, and the three input types are small positive ints.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Common;

/// <summary>
/// Use <see cref="IVideoFrameProcessor"/> instead.
/// </summary>
[Obsolete("Use the 'Androidx.Media3.Common.IVideoFrameProcessor' type. This class will be removed in a future release.")]
[Register("androidx/media3/common/VideoFrameProcessor", DoNotGenerateAcw = true)]
public abstract class VideoFrameProcessor : Java.Lang.Object
{
    /// <summary>
    /// Use <see cref="IVideoFrameProcessor.DropOutputFrame"/> instead.
    /// </summary>
    [Obsolete("Use 'Androidx.Media3.Common.IVideoFrameProcessor.DropOutputFrame'. This class will be removed in a future release.")]
    [Register("DROP_OUTPUT_FRAME")]
    public const long DropOutputFrame = -2;

    /// <summary>
    /// Use <see cref="IVideoFrameProcessor.InputTypeBitmap"/> instead.
    /// </summary>
    [Obsolete("Use 'Androidx.Media3.Common.IVideoFrameProcessor.InputTypeBitmap'. This class will be removed in a future release.")]
    [Register("INPUT_TYPE_BITMAP")]
    public const int InputTypeBitmap = 2;

    /// <summary>
    /// Use <see cref="IVideoFrameProcessor.InputTypeSurface"/> instead.
    /// </summary>
    [Obsolete("Use 'Androidx.Media3.Common.IVideoFrameProcessor.InputTypeSurface'. This class will be removed in a future release.")]
    [Register("INPUT_TYPE_SURFACE")]
    public const int InputTypeSurface = 1;

    /// <summary>
    /// Use <see cref="IVideoFrameProcessor.InputTypeTextureId"/> instead.
    /// </summary>
    [Obsolete("Use 'Androidx.Media3.Common.IVideoFrameProcessor.InputTypeTextureId'. This class will be removed in a future release.")]
    [Register("INPUT_TYPE_TEXTURE_ID")]
    public const int InputTypeTextureId = 3;

    /// <summary>
    /// Use <see cref="IVideoFrameProcessor.RenderOutputFrameImmediately"/> instead.
    /// </summary>
    [Obsolete("Use 'Androidx.Media3.Common.IVideoFrameProcessor.RenderOutputFrameImmediately'. This class will be removed in a future release.")]
    [Register("RENDER_OUTPUT_FRAME_IMMEDIATELY")]
    public const long RenderOutputFrameImmediately = -1;

    /// <summary>
    /// Being the only constructor and internal, it keeps code outside this assembly from deriving
    /// from the class or constructing it.
    /// </summary>
    internal VideoFrameProcessor()
    {
    }
}
