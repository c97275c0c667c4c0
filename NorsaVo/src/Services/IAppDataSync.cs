namespace NorsaVo.Services
{
    /// <summary>
    /// Callbacks between the app and its playlist and favorites sync; the syncable flags are passed
    /// as int.
    /// </summary>
    public interface IAppDataSync
    {
        int OnChangeGoogleAuthorization(GoogleAuthorizationInfo gaInfo);
        void OnSyncPlaylist(string playlist);
        void OnSyncFavorites(string favorites);
        bool SetIsPlaylistSyncable(int syncable);
        bool SetIsFavoritesSyncable(int syncable);
        bool IsPlaylistSyncActive();
        bool IsFavoritesSyncActive();
        void OnChangePlaylist(string playlist);
        void OnChangeFavorites(string favorites);
    }
}
