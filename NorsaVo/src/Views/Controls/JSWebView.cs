/*
 * A WebView that hands the HTML of each loaded page to a callback. After every Navigated event it
 * runs a script returning document.documentElement.outerHTML through the EvaluateJavascriptAsync
 * delegate and passes the result to NavigatedResult. Nothing happens unless both are set.
 */
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace NorsaVo.Views.Controls
{
    public class JSWebView : WebView
    {
        /// <summary>
        /// OneWayToSource makes a delegate assigned to the control flow out to the bound property,
        /// so a bound view model receives the script runner rather than supplying it.
        /// </summary>
        public static BindableProperty EvaluateJavascriptProperty = BindableProperty.Create(
            propertyName: "EvaluateJavascriptAsync",
            returnType: typeof(Func<string, Task<string>>),
            declaringType: typeof(JSWebView),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWayToSource);

        public Func<string, Task<string>> EvaluateJavascriptAsync
        {
            get => (Func<string, Task<string>>)GetValue(EvaluateJavascriptProperty);
            set => SetValue(EvaluateJavascriptProperty, value);
        }

        public Action<string> NavigatedResult;

        public JSWebView()
        {
            this.Navigated += JSWebView_Navigated;
        }

        async void JSWebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            if (NavigatedResult != null)
            {
                if (EvaluateJavascriptAsync != null)
                {
                    try
                    {
                        string html = await EvaluateJavascriptAsync?.Invoke("document.documentElement.outerHTML;");

                        // An empty or whitespace result ends the handler without calling
                        // NavigatedResult.
                        if (string.IsNullOrWhiteSpace(html))
                        {
                            return;
                        }

                        // On Android the returned value is handled as a JSON string literal, so a
                        // result like "\"<p>a</p>\"" is decoded to <p>a</p>. Other platforms pass
                        // it through unchanged.
                        string pageHtml = Device.RuntimePlatform == Device.Android ? JsonConvert.DeserializeObject<string>(html) : html;

                        NavigatedResult?.Invoke(pageHtml);
                    }
                    catch (Exception ex)
                    {
                        // The handler is async void, so failures are logged here rather than
                        // escaping to the event's caller.
                        Services.Logging.Error($"JSWebView.JSWebView_Navigated(), error: '{ex.Message}'");
                    }
                }
            }
        }
    }
}
