using System;

namespace Androidx.Media3.Exoplayer.Source;

/// <summary>
/// Holds the details of a failed load: the window index, a media period id that may be null, the
/// load event info, the media load data, the Java IOException raised and a canceled flag. All six
/// values are fixed at construction and exposed read-only.
/// </summary>
public class LoadErrorEventArgs : EventArgs
{
    int windowIndex;
    IMediaSource.MediaPeriodId? mediaPeriodId;
    LoadEventInfo loadEventInfo;
    MediaLoadData mediaLoadData;
    /// <summary>
    /// Kept as the Java exception type rather than converted to a managed exception, so callers
    /// receive the Java peer object itself.
    /// </summary>
    Java.IO.IOException error;
    /// <summary>
    /// Stored as its own flag next to error, and passed in by the caller rather than derived from
    /// the exception.
    /// </summary>
    bool wasCanceled;

    public LoadErrorEventArgs(int windowIndex, IMediaSource.MediaPeriodId? mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData, Java.IO.IOException error, bool wasCanceled)
    {
        this.windowIndex = windowIndex;
        this.mediaPeriodId = mediaPeriodId;
        this.loadEventInfo = loadEventInfo;
        this.mediaLoadData = mediaLoadData;
        this.error = error;
        this.wasCanceled = wasCanceled;
    }

    
    public int WindowIndex
    {
        get { return windowIndex; }
    }
    
    
    public IMediaSource.MediaPeriodId? MediaPeriodId
    {
        get { return mediaPeriodId; }
    }

    
    public LoadEventInfo? LoadEventInfo
    {
        get { return loadEventInfo; }
    }

    
    public MediaLoadData? MediaLoadData
    {
        get { return mediaLoadData; }
    }

    
    public Java.IO.IOException? Error
    {
        get { return error; }
    }

    
    public bool WasCanceled
    {
        get { return wasCanceled; }
    }
}
