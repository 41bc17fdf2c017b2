/*
 * Shared base for view models. It tracks a loading flag tied to a command lock, guards one-time
 * initialization and teardown, and pushes pages while refusing a duplicate of the current top
 * page. It also turns store results into alert dialogs. Subclasses override Init and Deinit, which
 * are called through Initialize and Deinitialize. Store calls usually go through HandleResult,
 * which routes errors to HandleErrors and warnings to HandleWarnings. Setting Loading to true
 * acquires LoadingLock and setting it to false releases it, so commands built with that lock share
 * the loading state.
 */
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public abstract class ViewModelBase : ObservableObject
    {
        private bool _loading;
        private bool _isInitialized;
        private string _title;

        /// <summary>
        /// Created per instance, so each view model has its own lock.
        /// </summary>
        public ICommandLock LoadingLock { get; } = new NonAtomicCommandLock(nameof(LoadingLock));
        public bool IsInitialized
        {
            get { return _isInitialized; }
            private set { SetProperty(ref _isInitialized, value); }
        }
        public virtual bool IsPersistentState => false;

        protected ViewModelBase()
        {
        }

        protected ViewModelBase(INavigation navigation)
        {
            Navigation = navigation;
        }

        public virtual bool Loading
        {
            get { return _loading; }
            set
            {
                // SetProperty reports a change only when the value differs. Setting true twice
                // therefore acquires the lock once, and setting false twice releases it once.
                if (SetProperty(ref _loading, value))
                {
                    if (value)
                    {
                        LoadingLock.Acquire();
                    }
                    else
                    {
                        LoadingLock.Release();
                    }
                }
            }
        }

        public virtual string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        public INavigation Navigation { get; set; }

        /// <summary>
        /// IsInitialized is set only after Init completes. If Init throws, the flag stays false and
        /// a later call runs Init again.
        /// </summary>
        public async Task Initialize()
        {
            if (IsInitialized)
            {
                Logger.Warn($"Prevented an init call for an already initialized {GetType().Name}.");
                return;
            }

            await Init();
            IsInitialized = true;
        }

        /// <summary>
        /// Mirrors Initialize: Deinit runs only on an initialized instance, and the flag is cleared
        /// after it finishes.
        /// </summary>
        public async Task Deinitialize()
        {
            if (!IsInitialized)
            {
                Logger.Warn($"Prevented a deinitialize call for an already deinitialized {GetType().Name}.");
                return;
            }

            await Deinit();
            IsInitialized = false;
        }

        protected virtual Task Init() => Task.CompletedTask;
        protected virtual Task Deinit() => Task.CompletedTask;

        /// <summary>
        /// The duplicate check applies only when the stack holds more than one page. For example,
        /// with the stack [root, X] a push of X returns false, but with only [X] a second X is
        /// pushed.
        /// </summary>
        protected async Task<bool> Navigate<TPage>() where TPage : IPage, new()
        {
            if (Navigation.NavigationStack.Count > 1 && Navigation.NavigationStack[Navigation.NavigationStack.Count - 1].GetType() == typeof(TPage))
            {
                return false;
            }
            await Navigation.PushAsync(new TPage());
            return true;
        }

        /// <summary>
        /// Same check as the generic overload, but it compares the runtime type of the given page
        /// instance and logs a warning when it refuses.
        /// </summary>
        protected async Task<bool> Navigate(IPage page)
        {
            if (Navigation.NavigationStack.Count > 1 && Navigation.NavigationStack[Navigation.NavigationStack.Count - 1].GetType() == page.GetType())
            {
                Logger.Warn($"Prevented an attempt to navigate to a duplicate of {page.GetType()}");
                return false;
            }
            await Navigation.PushAsync(page);
            return true;
        }

        protected async Task<bool> HandleResult(Task<StoreResult> result)
        {
            return await HandleResult(await result);
        }

        /// <summary>
        /// Returns false only on errors; warnings are shown but still count as success.
        /// </summary>
        protected async Task<bool> HandleResult(StoreResult result)
        {
            if (result.HasErrors)
            {
                await HandleErrors(result.Errors);
                return false;
            }

            if (result.HasWarnings) await HandleWarnings(result.Warnings);

            return true;
        }

        protected async Task HandleErrors(IList<StoreError> errors)
        {
            // An empty list shows nothing.
            if (!errors.Any()) return;

            // The branches are checked in this fixed order, and only the first match shows an
            // alert. For example, a list holding Timeout and LicenseViolation shows only the
            // license message. Types not listed here show nothing.
            if (errors.Any(e => e.Type == ErrorType.LicenseViolation))
            {
                DisplayError(ProjectResources.LicenseViolationErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.NoResultsFound))
            {
                DisplayError(ProjectResources.NoResultsFoundErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.NoPermission))
            {
                DisplayError(ProjectResources.NoPermissionErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.UserAuthenticationFailedSuggestReset))
            {
                DisplayError(ProjectResources.UserAuthenticationFailedSuggestResetErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.PasswordChangeRequired))
            {
                DisplayError(ProjectResources.PasswordChangeRequiredErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.UserLocked))
            {
                DisplayError(ProjectResources.UserLockedErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.UserDisabled))
            {
                DisplayError(ProjectResources.UserDisabledErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.UserAuthenticationFailed))
            {
                DisplayError(ProjectResources.UserAuthenticationFailedErrorMessag);
            }
            else if (errors.Any(e => e.Type == ErrorType.InvalidRegionContext))
            {
                DisplayError(ProjectResources.InvalidRegionContextErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.NoInternetConnection))
            {
                DisplayError(ProjectResources.NoInternetConnectionErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.Server))
            {
                DisplayError(ProjectResources.ServerErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.Timeout))
            {
                DisplayError(ProjectResources.TimeoutErrorMessage);
            }
            else if (errors.Any(e => e.Type == ErrorType.UserSessionExpired))
            {
                // An expired session shows an alert and then logs the user out.
                DialogHelper.ShowAlert(ProjectResources.ErrorTitle, ProjectResources.UserSessionExpiredErrorMessage, ProjectResources.OkButtonText);
                LogoutHelper.Logout();
            }
            else if (errors.Any(e => e.Type == ErrorType.General))
            {
                // The detail text comes from errors[0], which need not be the General error that
                // matched.
                DisplayError(ProjectResources.GeneralErrorMessage, errors[0]);
            }
        }

        /// <summary>
        /// ExpiredData wins over NoResultsFound; other warning types are ignored.
        /// </summary>
        protected async Task HandleWarnings(IList<StoreError> errors)
        {
            if (errors.Any(e => e.Type == ErrorType.ExpiredData))
            {
                DialogHelper.ShowAlert(ProjectResources.WarningTitle, ProjectResources.ExpiredDataWarningMessage, ProjectResources.OkButtonText);
            }
            else if (errors.Any(e => e.Type == ErrorType.NoResultsFound))
            {
                DialogHelper.ShowAlert(ProjectResources.WarningTitle, ProjectResources.NoResultsFoundErrorMessage, ProjectResources.OkButtonText);
            }
        }

        protected void DisplayError(string message)
        {
            DialogHelper.ShowAlert(ProjectResources.ErrorTitle, message, ProjectResources.OkButtonText);
        }

        /// <summary>
        /// Appends the store error's message in parentheses after the resource text.
        /// </summary>
        private void DisplayError(string message, StoreError error)
        {
            DialogHelper.ShowAlert(ProjectResources.ErrorTitle, $"{message} ({error.Message})", ProjectResources.OkButtonText);
        }
    }
}
