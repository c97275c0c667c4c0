/*
 * Holds the details of a downstream format change: the window index, a media period id that may be
 * null, and the media load data. The values are set once in the constructor and exposed through
 * read-only properties.
 */
using System;

namespace Androidx.Media3.Exoplayer.Source;

public class DownstreamFormatChangedEventArgs : EventArgs
{
    int windowIndex;
    IMediaSource.MediaPeriodId? mediaPeriodId;
    MediaLoadData? mediaLoadData;

    /// <summary>
    /// No argument is checked, so a null mediaLoadData is stored and returned as is.
    /// </summary>
    public DownstreamFormatChangedEventArgs(int windowIndex, IMediaSource.MediaPeriodId? mediaPeriodId, MediaLoadData mediaLoadData)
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
