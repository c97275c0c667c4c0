using System;

namespace Androidx.Media3.Exoplayer.Source;

/// <summary>
/// Holds the details of an upstream discard: the window index, a media period id that may be null,
/// and the media load data. The values are fixed at construction and exposed through read-only
/// properties.
/// </summary>
public class UpstreamDiscardedEventArgs : EventArgs
{
    int windowIndex;
    IMediaSource.MediaPeriodId? mediaPeriodId;
    MediaLoadData mediaLoadData;

    /// <summary>
    /// No argument is checked, so a null mediaLoadData is stored and returned unchanged.
    /// </summary>
    public UpstreamDiscardedEventArgs(int windowIndex, IMediaSource.MediaPeriodId? mediaPeriodId, MediaLoadData mediaLoadData)
    {
        this.windowIndex = windowIndex;
        this.mediaPeriodId = mediaPeriodId;
        this.mediaLoadData = mediaLoadData;
    }

    
    public int WindowIndex
    {
        get { return windowIndex; }
    }

    
    public IMediaSource.MediaPeriodId? MediaPeriodId
    {
        get { return mediaPeriodId; }
    }

    
    public MediaLoadData? MediaLoadData
    {
        get { return mediaLoadData; }
    }
}
