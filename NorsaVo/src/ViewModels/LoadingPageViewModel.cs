/*
 * Drives the loading screen; here the name ApplicationLicense refers to ApplicationLicense2. It
 * starts the platform license check and, for a licensed result, confirms the signed data against
 * the verification hosts. It then replaces the main page with Sunny.CreateLoadingPage() when
 * Sunny.Current exists. Hosts are tried pair by pair; inside a pair both hosts are queried at
 * once, and the first successful answer cancels the other query and records its host in
 * App.SunnyBestRootUrl. IsOk, IsError and PageBackgroundColor are set together on each failure
 * path, with ErrorMessage too when an exception is caught.
 */
using NorsaVo.Services;
using NorsaVo.Resources;
using NorsaVo.Views.BasePages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using ApplicationLicense = NorsaVo.Services.ApplicationLicense2;

namespace NorsaVo.ViewModels
{
    public class LoadingPageViewModel : BaseViewModel
    {
        string _errorMessage;
        public string ErrorMessage
        {
            get => _errorMessage;
            set => SetProperty(ref _errorMessage, value);
        }

        /// <summary>
        /// Starts true and is only ever switched to false, on a failure path.
        /// </summary>
        bool _isOk = true;
        public bool IsOk
        {
            get => _isOk;
            set => SetProperty(ref _isOk, value);
        }

        bool _isError;
        public bool IsError
        {
            get => _isError;
            set => SetProperty(ref _isError, value);
        }

        /// <summary>
        /// Set to true by whichever host check in a pair succeeds first, and never set back to
        /// false in this class. It stops the loop over host pairs and stays true afterwards.
        /// </summary>
        bool checkResultIsOk;

        Color pageBackgroundColor = Color.Transparent;
        public Color PageBackgroundColor
        {
            get => pageBackgroundColor;
            set => SetProperty(ref pageBackgroundColor, value);
        }

        public LoadingPageViewModel()
        {
        }

        /// <summary>
        /// The check starts on a thread-pool thread, but its result arrives later through the
        /// OnChecked event. This catch only sees exceptions thrown while subscribing and starting
        /// the check, and IsBusy turns false before the result is handled.
        /// </summary>
        public async Task CheckLisence()
        {
            IsBusy = true;
            try
            {
                await Task.Run(() =>
                {
                    OnCheckLisence();
                });
            }
            catch (Exception ex)
            {
                IsOk = false;
                IsError = true;
                PageBackgroundColor = App.MessageBackgroundColor;
                ErrorMessage = ex.Message;
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Each call adds the handler again. When no ILicenseAppChecker is registered, nothing
        /// happens and the page keeps its initial state.
        /// </summary>
        void OnCheckLisence()
        {
            ILicenseAppChecker licenseAppChecker = DependencyService.Get<ILicenseAppChecker>();
            if (licenseAppChecker != null)
            {
                licenseAppChecker.OnChecked += LicenseAppChecker_OnCheckedAsync;
                licenseAppChecker.CheckLicense();
            }
        }

        async Task LicenseAppChecker_OnCheckedAsync(LicenseAppCheckResult checkResult, LicenseData rawData)
        {
            IsBusy = true;
            App app = Application.Current as App;
            try
            {
                // Any result other than Licensed shows the error state without setting
                // ErrorMessage.
                if (checkResult == LicenseAppCheckResult.Licensed)
                {
                    if (ApplicationLicense.IsDEBUG)
                    {
                        Services.Logging.Debug($"LoadingPageViewModel.CheckLisence() start, time: '{ DateTime.Now.ToLongTimeString()}'");
                    }

                    // Pairs are tried in order, and the loop stops at the first pair that yields a
                    // success; if none does, execution still continues below.
                    foreach (string[] pairedHosts in ApplicationLicense.PairedHosts)
                    {
                        await CheckSignData(pairedHosts, rawData.SignedData, rawData.Signature);

                        if (ApplicationLicense.IsDEBUG)
                        {
                            Services.Logging.Debug($"LoadingPageViewModel.CheckLisence() checkResultIsOk: '{checkResultIsOk}', time: '{DateTime.Now.ToLongTimeString()}'");
                        }

                        if (checkResultIsOk)
                        {
                            break;
                        }
                    }

                    if (ApplicationLicense.IsDEBUG)
                    {
                        Services.Logging.Debug($"LoadingPageViewModel.CheckLisence() finish, checkResultIsOk: '{checkResultIsOk}', time: '{DateTime.Now.ToLongTimeString()}'");
                    }

                    // The page switch depends only on Sunny.Current, not on checkResultIsOk. It is
                    // marshalled to the UI thread because MainPage must be set there.
                    if (Sunny.Current != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            app.MainPage = Sunny.CreateLoadingPage();
                        });
                    }
                    else
                    {
                        IsOk = false;
                        IsError = true;
                        PageBackgroundColor = App.MessageBackgroundColor;
                    }
                }
                else
                {
                    IsOk = false;
                    IsError = true;
                    PageBackgroundColor = App.MessageBackgroundColor;
                }
            }
            catch(Exception ex)
            {
                // Exceptions from CheckSignData or the page setup land here, as does a null
                // rawData when its members are read.
                IsOk = false;
                IsError = true;
                ErrorMessage = ex.Message;
                PageBackgroundColor = App.MessageBackgroundColor;

            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Queries both hosts of a pair at the same time, with separate ApplicationLicense2
        /// instances and cancellation sources, and returns after both continuations have run.
        /// pairedHosts needs at least two entries; any extra entries are ignored.
        /// </summary>
        async Task CheckSignData(string[] pairedHosts, string signData, string signature)
        {
            string host1 = pairedHosts[0];
            string host2 = pairedHosts[1];

            if (ApplicationLicense.IsDEBUG)
            {
                Services.Logging.Debug($"LoadingPageViewModel.CheckSignData() host1: '{host1}', host2: '{host2}, time: '{DateTime.Now.ToLongTimeString()}'");
            }
            
            bool isFirstCheckSuccess = false;
            bool isSecondCheckSuccess = false;

            var firstCheck = new ApplicationLicense();
            var firstCts = new System.Threading.CancellationTokenSource();
            var firstCheckTask = firstCheck.Verify(host1, signData, signature, firstCts.Token);


            var secondCheck = new ApplicationLicense();
            var secondCts = new System.Threading.CancellationTokenSource();
            var secondCheckTask = secondCheck.Verify(host2, signData, signature, secondCts.Token);

            // Serializes the two continuations so only one of them can claim success; the success
            // flags are read and written inside this lock.
            var locker = new Object();

            // ContinueWith without options runs for every outcome. A faulted or canceled Verify,
            // such as one that threw for NetworkNotConnected, is filtered out by the status check.
            Task firstResultTask = firstCheckTask.ContinueWith(task => 
            {
                if (ApplicationLicense.IsDEBUG)
                {
                    Services.Logging.Debug($"LoadingPageViewModel.firstCheckTask() task status: '{task.Status}', time: '{DateTime.Now.ToLongTimeString()}'");
                }

                if (task.Status != TaskStatus.RanToCompletion)
                {
                    return;
                }

                lock (locker)
                {
                    if (ApplicationLicense.IsDEBUG)
                    {
                        Services.Logging.Debug($"LoadingPageViewModel.firstCheckTask(), firstCheck.ErrorMessage: '{firstCheck.ErrorMessage}'");
                    }

                    // The second host already won, so the first result is ignored.
                    if (isSecondCheckSuccess)
                    {
                        return;
                    }

                    if (firstCheck.ErrorMessage == null)
                    {
                        checkResultIsOk = isFirstCheckSuccess = true;

                        if (ApplicationLicense.IsDEBUG)
                        {
                            Services.Logging.Debug($"LoadingPageViewModel.firstCheckTask(), secondCheckTask.Status: '{secondCheckTask.Status}'");
                        }

                        // The other query is canceled only while it is still running, for example
                        // in status WaitingForActivation.
                        if (secondCheckTask.Status != TaskStatus.RanToCompletion && secondCheckTask.Status != TaskStatus.Faulted && secondCheckTask.Status != TaskStatus.Canceled)
                        {
                            if (ApplicationLicense.IsDEBUG)
                            {
                                Services.Logging.Debug($"LoadingPageViewModel.firstCheckTask(), call secondCts.Cancel()");
                            }

                            secondCts.Cancel();
                        }
                    }

                    // This assignment sits outside the ErrorMessage test. So host1 becomes the
                    // root URL whenever the first query completes without an exception and the
                    // second host has not yet succeeded, even if the first query recorded an
                    // error.
                    App.SunnyBestRootUrl = host1;

                    if (ApplicationLicense.IsDEBUG)
                    {
                        Services.Logging.Debug($"LoadingPageViewModel.firstCheckTask(), App.SunnyBestRootUrl: '{App.SunnyBestRootUrl}'");
                    }
                }
            });

            Task secondResultTask = secondCheckTask.ContinueWith(task =>
            {
                if (ApplicationLicense.IsDEBUG)
                {
                    Services.Logging.Debug($"LoadingPageViewModel.secondCheckTask(), task status: '{task.Status}', time: '{DateTime.Now.ToLongTimeString()}'");
                }
                
                if (task.Status != TaskStatus.RanToCompletion)
                {
                    return;
                }

                lock (locker)
                {
                    if (ApplicationLicense.IsDEBUG)
                    {
                        Services.Logging.Debug($"LoadingPageViewModel.secondCheckTask(), secondCheck.ErrorMessage: '{secondCheck.ErrorMessage}'");
                    }

                    if (isFirstCheckSuccess)
                    {
                        return;
                    }

                    // Only a second query without an ErrorMessage counts, and on success host2 is
                    // recorded.
                    if (secondCheck.ErrorMessage == null)
                    {
                        checkResultIsOk = isSecondCheckSuccess = true;
                        
                        if (ApplicationLicense.IsDEBUG)
                        {
                            Services.Logging.Debug($"LoadingPageViewModel.secondCheckTask(), firstCheckTask.Status: '{firstCheckTask.Status}'");
                        }

                        if (firstCheckTask.Status != TaskStatus.RanToCompletion && firstCheckTask.Status != TaskStatus.Faulted && firstCheckTask.Status != TaskStatus.Canceled)
                        {
                            if (ApplicationLicense.IsDEBUG)
                            {
                                Services.Logging.Debug($"LoadingPageViewModel.secondCheckTask(), call firstCts.Cancel()");
                            }

                            firstCts.Cancel();
                        }

                        App.SunnyBestRootUrl = host2;

                        if (ApplicationLicense.IsDEBUG)
                        {
                            Services.Logging.Debug($"LoadingPageViewModel.secondCheckTask(), App.SunnyBestRootUrl: '{App.SunnyBestRootUrl}'");
                        }
                    }
                }
            });

            // Each continuation is awaited in its own try, so a failure in one is logged and still
            // lets the method wait for the other.
            try
            {
                await firstResultTask;
            }
            catch(Exception ex)
            {
                Services.Logging.Debug($"NorsaVo.LoadingPageViewModel.firstResultTask(), ERROR: '{ex.Message}', task status: '{firstResultTask.Status}', time: '{DateTime.Now.ToLongTimeString()}'");
            }

            try
            {
                await secondResultTask;
            }
            catch (Exception ex)
            {
                Services.Logging.Debug($"NorsaVo.LoadingPageViewModel.secondResultTask(), ERROR: '{ex.Message}', task status: '{secondResultTask.Status}', time: '{DateTime.Now.ToLongTimeString()}'");
            }
        }


    }
}
