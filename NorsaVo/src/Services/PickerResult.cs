/*
 * Defines the three outcomes of a picker: success, failure or cancellation.
 */
namespace NorsaVo.Services
{
    public enum PickerResult
    {
        Success,
        Failed,
        Canceled
    }
}
