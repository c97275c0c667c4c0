// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: LoadApplication makes the
// application current, runs its start and shows its MainPage. There is no renderer; instead the
// visible page's texts and buttons are printed whenever they change, so a run can be read.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        public static FormsAppCompatActivity Current { get; private set; }

        Application application;
        Page shownPage;
        string lastScreen;
        bool screenChanged;

        public Application Application => application;

        protected void LoadApplication(Application application)
        {
            Current = this;
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Application.Current = application;
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    ShowPage(application.MainPage);
            };
            Xamarin.Forms.Platform.Android.MainLooper.Idle += PrintScreenIfChanged;
            application.SendStart();
            ShowPage(application.MainPage);
        }

        public override void Finish()
        {
            if (IsFinishing)
                return;
            shownPage?.SendDisappearing();
            Console.WriteLine("[activity] finished");
            base.Finish();
        }

        void ShowPage(Page page)
        {
            if (page == shownPage)
                return;
            shownPage?.SendDisappearing();
            shownPage = page;
            if (page == null)
                return;
            page.Parent = application;
            page.DescendantAdded += (s, e) => Watch(e.Element);
            Watch(page);
            screenChanged = true;
            PrintScreenIfChanged();
            page.SendAppearing();
        }

        void Watch(Element element)
        {
            element.PropertyChanged += (s, e) => screenChanged = true;
            foreach (Element child in element.LogicalChildren)
                Watch(child);
        }

        void PrintScreenIfChanged()
        {
            if (!screenChanged || shownPage == null)
                return;
            screenChanged = false;
            string screen = DescribeScreen();
            if (screen == lastScreen)
                return;
            lastScreen = screen;
            Console.WriteLine(screen);
        }

        /// <summary>The visible page as text: its type and background, then each visible label, image and button.</summary>
        public string DescribeScreen()
        {
            var text = new StringBuilder();
            text.Append($"[screen] {shownPage.GetType().Name}");
            if (shownPage.BackgroundColor != Color.Default)
                text.Append($" background {shownPage.BackgroundColor.ToHex()}");
            foreach (var element in VisibleElements(shownPage))
            {
                if (element is Label label && !string.IsNullOrEmpty(label.Text))
                    text.Append($"\n  label: {label.Text}");
                else if (element is Image image && image.Source is FileImageSource file)
                    text.Append($"\n  image: {file.File}");
                else if (element is Button button)
                    text.Append($"\n  button: [{button.Text}]{(button.IsEnabled ? "" : " (disabled)")}");
            }
            return text.ToString();
        }

        /// <summary>Clicks the visible button with that text, as a tap would.</summary>
        public bool Click(string buttonText)
        {
            var button = VisibleElements(shownPage).OfType<Button>().FirstOrDefault(b => b.Text == buttonText && b.IsEnabled);
            if (button == null)
                return false;
            Console.WriteLine($"[tap] {buttonText}");
            button.SendClicked();
            return true;
        }

        static IEnumerable<Element> VisibleElements(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            yield return element;
            foreach (Element child in element.LogicalChildren)
                foreach (Element visible in VisibleElements(child))
                    yield return visible;
        }
    }
}
