namespace NorsaVo.Services
{
    /// <summary>
    /// Starts the in-app review flow and reports through the callback.
    /// </summary>
    public interface IInAppReview
    {
        void LaunchReview(InAppReviewResultCallback inAppReviewResultCallback);
    }
}
