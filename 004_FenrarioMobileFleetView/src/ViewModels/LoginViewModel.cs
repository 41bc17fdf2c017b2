/*
 * Drives the login screen by holding the username and password and exposing login, about, demo and
 * privacy-policy commands. On success it replaces the app's main page. ExecuteLoginCommand ends
 * any leftover demo session, switches the type registry to normal mode, resolves the login store
 * and tries a regular login, retrying through LoginAdmin when an error reports an invalid user
 * type. Both login paths share warning and error handling and finish in ExecuteLoginSuccess, which
 * saves or clears the remembered username and sets analytics attributes.
 */
using System.Linq;
using Autofac;
using Fenrario.Mobile.FleetView.Resources;
using Xamarin.Forms;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Xamarin.Essentials;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class LoginViewModel : ViewModelBase
    {
        string _userName;
        string _password;
        bool _isValid;
        bool _rememberUsername;
        private ILoginStore _loginStore;

        public LoginViewModel()
        {
            // These three commands share LoadingLock and are enabled only when not loading; the
            // Loading setter re-evaluates them.
            LoginCommand = new AsyncCommand(async () => await ExecuteLoginCommand(), () => !Loading, LoadingLock);

            ShowAboutScreenCommand = new AsyncCommand(async () => await ExecuteShowAboutScreenCommand(), () => !Loading, LoadingLock);

            BeginDemoCommand = new AsyncCommand(async () => await Navigation.PushAsync(new DemoModeSelectionPage()), () => !Loading, LoadingLock);

            // Has no can-execute check, so the privacy policy can be opened even while a login is
            // running.
            OpenPrivacyPolicyCommand = new AsyncCommand(async () => await TypeRegistry.Container.Resolve<IDevice>().OpenUri(DoNotTranslate.PrivacyPolicyUrl));

            // Prefills a previously saved username and ticks RememberUsername only when one
            // exists; the password always starts empty.
            _userName = ApplicationSettings.RememberedUsername;
            _password = "";
            _rememberUsername = !string.IsNullOrWhiteSpace(_userName);
        }

        #region Property Changed Hooks

        /// <summary>
        /// Without the ChangeCanExecute calls the buttons would keep their old enabled state after
        /// Loading changes.
        /// </summary>
        public override bool Loading
        {
            get { return base.Loading; }
            set
            {
                base.Loading = value;
                ShowAboutScreenCommand.ChangeCanExecute();
                LoginCommand.ChangeCanExecute();
                BeginDemoCommand.ChangeCanExecute();
            }
        }

        #endregion

        #region Properties

        public IAsyncCommand BeginDemoCommand { get; }

        public IAsyncCommand LoginCommand { get; }

        public IAsyncCommand ShowAboutScreenCommand { get; }

        public IAsyncCommand OpenPrivacyPolicyCommand { get; }

        public string UserName
        {
            get { return _userName; }
            set
            {
                SetProperty(ref _userName, value);
                // IsValid is derived from both fields, so each edit re-announces it.
                OnPropertyChanged(nameof(IsValid));
            }
        }

        public string Password
        {
            get { return _password; }
            set
            {
                SetProperty(ref _password, value);
                OnPropertyChanged(nameof(IsValid));
            }
        }

        public bool RememberUsername
        {
            get { return _rememberUsername; }
            set { SetProperty(ref _rememberUsername, value); }
        }

        /// <summary>
        /// Uses IsNullOrEmpty, so a whitespace-only username or password counts as filled in.
        /// </summary>
        public bool IsValid => (!string.IsNullOrEmpty(UserName) && !string.IsNullOrEmpty(Password) && Loading == false);

        public bool ShowLoginButton => !Loading;

        #endregion

        async Task ExecuteLoginCommand()
        {
            // An invalid form shows an alert and returns before Loading is touched.
            if (IsValid == false)
            {
                DialogHelper.ShowAlert(ProjectResources.InvalidLogInErrorTitle, ProjectResources.InvalidLogInErrorMessage, ProjectResources.OkButtonText);
                return;
            }

            if (Loading)
            {
                return;
            }

            Loading = true;

            // Artificial delay to allow the app to render properly after the user has presumably typed on the keyboard.
            // Prevents the "black bar" occurring over the keyboard, and potentially leaving the main content off screen.
            await Task.Delay(2000);

            // A demo session left with Back is still signed in; it ends first, as a log-out ends it.
            var userStore = TypeRegistry.Resolve<IUserStore>();
            // The demo context is logged out only when the app is not already in normal mode and
            // the current context is a UserContext.
            if (ApplicationSettings.ApplicationMode != ApplicationMode.Normal && userStore.CurrentContext is UserContext demoContext)
            {
                await userStore.Logout(demoContext);
            }

            // The mode is set and the registry re-initialized before resolving ILoginStore, so the
            // store resolved next belongs to normal mode.
            ApplicationSettings.ApplicationMode = ApplicationMode.Normal;
            TypeRegistry.Initialize(ApplicationMode.Normal);
            _loginStore = TypeRegistry.Container.Resolve<ILoginStore>();

            var result = await _loginStore.Login(UserName, Password);

            if (!result.HasErrors)
            {
                if (result.HasWarnings)
                {
                    await HandleWarnings(result.Warnings);
                }
                ExecuteLoginSuccess();
            }
            else
            {
                // An invalid user type is retried as an administrator login with the same
                // credentials; any other error is reported.
                if (result.Errors.Any(e => e.Type == ErrorType.InvalidUserType))
                {
                    await LoginAdmin();
                }
                else
                {
                    await HandleErrors(result.Errors);
                }
            }

            // Loading is cleared after every path, including a success that has already replaced
            // the main page.
            Loading = false;
        }

        /// <summary>
        /// Uses the _loginStore assigned in ExecuteLoginCommand, so it can only run after that
        /// method has resolved the store.
        /// </summary>
        private async Task LoginAdmin()
        {
            var adminResult = await _loginStore.LoginAdmin(UserName, Password);

            if (!adminResult.HasErrors)
            {
                if (adminResult.HasWarnings)
                {
                    await HandleWarnings(adminResult.Warnings);
                }
                ExecuteLoginSuccess();
            }
            else
            {
                await HandleErrors(adminResult.Errors);
            }
        }

        async Task ExecuteShowAboutScreenCommand()
        {
            // Opens the about page in editable mode.
            await Navigate(new AboutPage(new AboutViewModel() { IsReadOnly = false }));
        }

        /// <summary>
        /// Runs only after a login without errors. A null stored username clears any earlier
        /// remembered name when the box is unticked.
        /// </summary>
        void ExecuteLoginSuccess()
        {
            // If the user is in fact legit, store the username.
            ApplicationSettings.RememberedUsername = RememberUsername ? UserName : null;

            // Replaces the whole navigation root, so Back cannot return to the login screen.
            Application.Current.MainPage = new NavigationPage(new RegionContextPage());

            var analytics = TypeRegistry.Resolve<IAnalytics>();
            // Tags the analytics user with the configured environment and marks the session as not
            // being a demo.
            analytics.SetUserAttribute("Environment", ApplicationSettings.ApexConfiguration.ConfigType.ToString());
            analytics.SetUserAttribute("DemoMode", false);
        }
    }
}
