using NorsaVo.Resources;
using System.Diagnostics;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorsaVo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ErrorPage : ContentPage
    {
        /// <summary>
        /// The message comes from code rather than XAML, so it uses the current resource culture
        /// when the page is built.
        /// </summary>
        public ErrorPage()
        {
            InitializeComponent();
            lblMessage.Text = AppResources.ErrorPage_ErrorLoadingProgram;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Focus goes to the exit button, since it is the only action this page offers.
            btnExit.Focus();
        }

        private void ExitButton_Clicked(object sender, System.EventArgs e)
        {
            // Closes the main window rather than killing the process.
            Process.GetCurrentProcess().CloseMainWindow();
        }
    }
}
