using System;

namespace Androidx.Media3.Exoplayer.Source;

/// <summary>
/// Holds the details of a completed load: the window index, a media period id that may be null, the
/// load event info and the media load data. Each value is set once in the constructor and read back
/// through its property.
/// </summary>
public class LoadCompletedEventArgs : EventArgs
{
    int windowIndex;
    IMediaSource.MediaPeriodId? mediaPeriodId;
    LoadEventInfo loadEventInfo;
    MediaLoadData mediaLoadData;
    
    /// <summary>
    /// No argument is validated, so nulls are stored and returned as given even though the fields
    /// are declared non-nullable.
    /// </summary>
    public LoadCompletedEventArgs(int windowIndex, IMediaSource.MediaPeriodId? mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData)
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
