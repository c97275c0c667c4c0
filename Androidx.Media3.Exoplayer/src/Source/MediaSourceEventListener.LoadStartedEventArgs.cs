using System;

namespace Androidx.Media3.Exoplayer.Source;

/// <summary>
/// Holds the details of a load that has started: the window index, a media period id that may be
/// null, the load event info and the media load data. The values are set once in the constructor
/// and only read afterwards.
/// </summary>
public class LoadStartedEventArgs : EventArgs
{
    int windowIndex;
    IMediaSource.MediaPeriodId? mediaPeriodId;
    LoadEventInfo loadEventInfo;
    MediaLoadData mediaLoadData;

    /// <summary>
    /// Arguments are stored without checks, so a null passed in is returned unchanged by the
    /// matching property.
    /// </summary>
    public LoadStartedEventArgs(int windowIndex, IMediaSource.MediaPeriodId? mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData)
    {
        this.windowIndex = windowIndex;
        this.mediaPeriodId = mediaPeriodId;
        this.loadEventInfo = loadEventInfo;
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

    
    public LoadEventInfo? LoadEventInfo
    {
        get { return loadEventInfo; }
    }

    
    public MediaLoadData? MediaLoadData
    {
        get { return mediaLoadData; }
    }
}
