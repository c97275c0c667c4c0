/*
 * Declares checks, rationale queries and requests for the record-audio and exact-alarm
 * permissions; the request methods return void, giving the caller no result.
 */
namespace NorsaVo.Services
{
    public interface IPermissions
    {
        bool HasRecordAudioPermission();

        bool ShouldShowRecordAudioPermissionRationale();

        void RequestRecordAudioPermission();

        bool HasSheduleExactAlarmPermission();

        bool ShouldShowSheduleExactAlarmPermissionRationale();

        void RequestSheduleExactAlarmPermission();
    }
}
