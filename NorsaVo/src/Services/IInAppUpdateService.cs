/*
 * Declares the in-app update contract, along with callback delegates and result enums. Together
 * they tell a caller whether an update exists and how an update flow ended. Review results follow
 * the same shape: a status plus an optional message.
 */
namespace NorsaVo.Services
{
    public interface IInAppUpdateService
    {
        /// <summary>
        /// Every parameter has a default, so a bare InitiateUpdate() call is valid and passes both
        /// callbacks as null.
        /// </summary>
        void InitiateUpdate(InAppUpdateStatusCallback inAppUpdateStatusCallback = null, bool isStartUpdateFlow = true, InAppUpdateResultCallback inAppUpdateResultCallback = null);
    }

    public delegate void InAppUpdateStatusCallback(InAppUpdateStatus status, string message = null);

    public enum InAppUpdateStatus
    {
        NotImplemented,
        NotSupported,
        Failed,
        Error,
        NotAvailable,
        Available
    }

    public delegate void InAppUpdateResultCallback(InAppUpdateResult status, string message = null);

    public enum InAppUpdateResult
    {
        Failed,
        Error,
        Cancelled,
        Success
    }

    public delegate void InAppReviewResultCallback(InAppReviewResult status, string message = null);

    public enum InAppReviewResult
    {
        NotImplemented,
        NotSupported,
        Failed,
        Error,
        Success
    }
}
