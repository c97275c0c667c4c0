/*
 * Holds the details of a canceled load: the window index, a media period id that may be null, the
 * load event info and the media load data. All values are fixed at construction and can only be
 * read afterwards.
 */
using System;

namespace Androidx.Media3.Exoplayer.Source;

public class LoadCanceledEventArgs : EventArgs
{
    int windowIndex;
    IMediaSource.MediaPeriodId? mediaPeriodId;
    LoadEventInfo? loadEventInfo;
    MediaLoadData? mediaLoadData;

    /// <summary>
    /// Arguments are stored without checks; a null passed for any of them comes back unchanged from
    /// the matching property.
    /// </summary>
    public LoadCanceledEventArgs(int windowIndex, IMediaSource.MediaPeriodId? mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData)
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
