/*
 * Shows a loading screen that fades in an image while the view model's licence check runs at the
 * same time. After both finish, the retry button gets focus if it is visible. The retry button
 * reruns the check, and the exit button quits the app.
 */
using NorsaVo.ViewModels;

using System;
using System.Diagnostics;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorsaVo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingPage
    {
        public LoadingPage()
        {
            InitializeComponent();
        }

        private async void Page_Appearing(object sender, EventArgs e)
        {
            imSunny.Opacity = 0;

            // The page waits for both the one-second fade and the check, so this step always takes
            // at least one second.
            await Task.WhenAll(
                imSunny.FadeTo(1, 1000),
                CheckLisence());

            if (btRepeat.IsVisible)
            {
                btRepeat.Focus();
            }
        }

        private void Page_Disappearing(object sender, EventArgs e)
        {
            imSunny.CancelAnimations();
        }

        private async Task<bool> CheckLisence()
        {
            // BindingContext must be a LoadingPageViewModel; any other value makes the cast null
            // and the call throws.
            await (BindingContext as LoadingPageViewModel).CheckLisence();

            return true;
        }

        private async void RepeatButton_Clicked(object sender, EventArgs e)
        {
            // IsBusy keeps repeated taps from starting overlapping checks.
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            btRepeat.IsEnabled = false;

            await CheckLisence();

            btRepeat.IsEnabled = true;

            IsBusy = false;
        }

        private void ExitButton_Clicked(object sender, EventArgs e)
        {
            // Android has no main window to close: Quit lets the platform finish the activity.
            Application.Current.Quit();
        }
    }
}
