namespace NorsaVo
{
    /// <summary>
    /// Subscribers must use this same sender type and the "AppThemeChanged" message string.
    /// </summary>
    public class AppThemeChangedMessage
    {
        public void Send() => Xamarin.Forms.MessagingCenter.Send(this, "AppThemeChanged");
    }
}
