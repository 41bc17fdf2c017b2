namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginServiceClient : System.ServiceModel.ClientBase<ILoginService>, ILoginService {
        
        private BeginOperationDelegate onBeginLoginAdminDelegate;
        
        private EndOperationDelegate onEndLoginAdminDelegate;
        
        private System.Threading.SendOrPostCallback onLoginAdminCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoginAdminWithAppInfoDelegate;
        
        private EndOperationDelegate onEndLoginAdminWithAppInfoDelegate;
        
        private System.Threading.SendOrPostCallback onLoginAdminWithAppInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoginDelegate;
        
        private EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogoutDelegate;
        
        private EndOperationDelegate onEndLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onLogoutCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupPasswordPolicyDelegate;
        
        private EndOperationDelegate onEndLookupPasswordPolicyDelegate;
        
        private System.Threading.SendOrPostCallback onLookupPasswordPolicyCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupAdminPasswordPolicyDelegate;
        
        private EndOperationDelegate onEndLookupAdminPasswordPolicyDelegate;
        
        private System.Threading.SendOrPostCallback onLookupAdminPasswordPolicyCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangeAdminPasswordDelegate;
        
        private EndOperationDelegate onEndChangeAdminPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangeAdminPasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginForgotPasswordDelegate;
        
        private EndOperationDelegate onEndForgotPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onForgotPasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginForgotAdminPasswordDelegate;
        
        private EndOperationDelegate onEndForgotAdminPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onForgotAdminPasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupMobileDeviceDelegate;
        
        private EndOperationDelegate onEndLookupMobileDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onLookupMobileDeviceCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupTelematicsDeviceDelegate;
        
        private EndOperationDelegate onEndLookupTelematicsDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onLookupTelematicsDeviceCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoginSupportDelegate;
        
        private EndOperationDelegate onEndLoginSupportDelegate;
        
        private System.Threading.SendOrPostCallback onLoginSupportCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoginSingleSignOnDelegate;
        
        private EndOperationDelegate onEndLoginSingleSignOnDelegate;
        
        private System.Threading.SendOrPostCallback onLoginSingleSignOnCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupLoginResultDelegate;
        
        private EndOperationDelegate onEndLookupLoginResultDelegate;
        
        private System.Threading.SendOrPostCallback onLookupLoginResultCompletedDelegate;
        
        private BeginOperationDelegate onBeginRetrieveCustomerByQuavitecCompanyLoginIdDelegate;
        
        private EndOperationDelegate onEndRetrieveCustomerByQuavitecCompanyLoginIdDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCustomerByQuavitecCompanyLoginIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCustomerInfoDelegate;
        
        private EndOperationDelegate onEndGetCustomerInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public LoginServiceClient() {
        }
        
        public LoginServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Ht" +
                            "tpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<LoginAdminCompletedEventArgs> LoginAdminCompleted;
        
        public event System.EventHandler<LoginAdminWithAppInfoCompletedEventArgs> LoginAdminWithAppInfoCompleted;
        
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogoutCompleted;
        
        public event System.EventHandler<LookupPasswordPolicyCompletedEventArgs> LookupPasswordPolicyCompleted;
        
        public event System.EventHandler<LookupAdminPasswordPolicyCompletedEventArgs> LookupAdminPasswordPolicyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangePasswordCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeAdminPasswordCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ForgotPasswordCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ForgotAdminPasswordCompleted;
        
        public event System.EventHandler<LookupMobileDeviceCompletedEventArgs> LookupMobileDeviceCompleted;
        
        public event System.EventHandler<LookupTelematicsDeviceCompletedEventArgs> LookupTelematicsDeviceCompleted;
        
        public event System.EventHandler<LoginSupportCompletedEventArgs> LoginSupportCompleted;
        
        public event System.EventHandler<LoginSingleSignOnCompletedEventArgs> LoginSingleSignOnCompleted;
        
        public event System.EventHandler<LookupLoginResultCompletedEventArgs> LookupLoginResultCompleted;
        
        public event System.EventHandler<RetrieveCustomerByQuavitecCompanyLoginIdCompletedEventArgs> RetrieveCustomerByQuavitecCompanyLoginIdCompleted;
        
        public event System.EventHandler<GetCustomerInfoCompletedEventArgs> GetCustomerInfoCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLoginAdmin(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginAdmin(emailAddress, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginAdminResult ILoginService.EndLoginAdmin(System.IAsyncResult result) {
            return base.Channel.EndLoginAdmin(result);
        }
        
        private System.IAsyncResult OnBeginLoginAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((ILoginService)(this)).BeginLoginAdmin(emailAddress, password, callback, asyncState);
        }
        
        private object[] OnEndLoginAdmin(System.IAsyncResult result) {
            LoginAdminResult retVal = ((ILoginService)(this)).EndLoginAdmin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginAdminCompleted(object state) {
            if ((this.LoginAdminCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginAdminCompleted(this, new LoginAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAdminAsync(string emailAddress, string password) {
            this.LoginAdminAsync(emailAddress, password, null);
        }
        
        public void LoginAdminAsync(string emailAddress, string password, object userState) {
            if ((this.onBeginLoginAdminDelegate == null)) {
                this.onBeginLoginAdminDelegate = new BeginOperationDelegate(this.OnBeginLoginAdmin);
            }
            if ((this.onEndLoginAdminDelegate == null)) {
                this.onEndLoginAdminDelegate = new EndOperationDelegate(this.OnEndLoginAdmin);
            }
            if ((this.onLoginAdminCompletedDelegate == null)) {
                this.onLoginAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginAdminCompleted);
            }
            base.InvokeAsync(this.onBeginLoginAdminDelegate, new object[] {
                        emailAddress,
                        password}, this.onEndLoginAdminDelegate, this.onLoginAdminCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLoginAdminWithAppInfo(string emailAddress, string password, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginAdminWithAppInfo(emailAddress, password, appInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginAdminResult ILoginService.EndLoginAdminWithAppInfo(System.IAsyncResult result) {
            return base.Channel.EndLoginAdminWithAppInfo(result);
        }
        
        private System.IAsyncResult OnBeginLoginAdminWithAppInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            ClientApplicationInfo appInfo = ((ClientApplicationInfo)(inValues[2]));
            return ((ILoginService)(this)).BeginLoginAdminWithAppInfo(emailAddress, password, appInfo, callback, asyncState);
        }
        
        private object[] OnEndLoginAdminWithAppInfo(System.IAsyncResult result) {
            LoginAdminResult retVal = ((ILoginService)(this)).EndLoginAdminWithAppInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginAdminWithAppInfoCompleted(object state) {
            if ((this.LoginAdminWithAppInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginAdminWithAppInfoCompleted(this, new LoginAdminWithAppInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAdminWithAppInfoAsync(string emailAddress, string password, ClientApplicationInfo appInfo) {
            this.LoginAdminWithAppInfoAsync(emailAddress, password, appInfo, null);
        }
        
        public void LoginAdminWithAppInfoAsync(string emailAddress, string password, ClientApplicationInfo appInfo, object userState) {
            if ((this.onBeginLoginAdminWithAppInfoDelegate == null)) {
                this.onBeginLoginAdminWithAppInfoDelegate = new BeginOperationDelegate(this.OnBeginLoginAdminWithAppInfo);
            }
            if ((this.onEndLoginAdminWithAppInfoDelegate == null)) {
                this.onEndLoginAdminWithAppInfoDelegate = new EndOperationDelegate(this.OnEndLoginAdminWithAppInfo);
            }
            if ((this.onLoginAdminWithAppInfoCompletedDelegate == null)) {
                this.onLoginAdminWithAppInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginAdminWithAppInfoCompleted);
            }
            base.InvokeAsync(this.onBeginLoginAdminWithAppInfoDelegate, new object[] {
                        emailAddress,
                        password,
                        appInfo}, this.onEndLoginAdminWithAppInfoDelegate, this.onLoginAdminWithAppInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLogin(string emailAddress, string password, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(emailAddress, password, cultureOptions, appInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResult ILoginService.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            CultureOptions cultureOptions = ((CultureOptions)(inValues[2]));
            ClientApplicationInfo appInfo = ((ClientApplicationInfo)(inValues[3]));
            return ((ILoginService)(this)).BeginLogin(emailAddress, password, cultureOptions, appInfo, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            LoginResult retVal = ((ILoginService)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string emailAddress, string password, CultureOptions cultureOptions, ClientApplicationInfo appInfo) {
            this.LoginAsync(emailAddress, password, cultureOptions, appInfo, null);
        }
        
        public void LoginAsync(string emailAddress, string password, CultureOptions cultureOptions, ClientApplicationInfo appInfo, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        emailAddress,
                        password,
                        cultureOptions,
                        appInfo}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLogout(SessionHeader sessionHeader, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogout(sessionHeader, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ILoginService.EndLogout(System.IAsyncResult result) {
            base.Channel.EndLogout(result);
        }
        
        private System.IAsyncResult OnBeginLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader sessionHeader = ((SessionHeader)(inValues[0]));
            return ((ILoginService)(this)).BeginLogout(sessionHeader, callback, asyncState);
        }
        
        private object[] OnEndLogout(System.IAsyncResult result) {
            ((ILoginService)(this)).EndLogout(result);
            return null;
        }
        
        private void OnLogoutCompleted(object state) {
            if ((this.LogoutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogoutAsync(SessionHeader sessionHeader) {
            this.LogoutAsync(sessionHeader, null);
        }
        
        public void LogoutAsync(SessionHeader sessionHeader, object userState) {
            if ((this.onBeginLogoutDelegate == null)) {
                this.onBeginLogoutDelegate = new BeginOperationDelegate(this.OnBeginLogout);
            }
            if ((this.onEndLogoutDelegate == null)) {
                this.onEndLogoutDelegate = new EndOperationDelegate(this.OnEndLogout);
            }
            if ((this.onLogoutCompletedDelegate == null)) {
                this.onLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutDelegate, new object[] {
                        sessionHeader}, this.onEndLogoutDelegate, this.onLogoutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLookupPasswordPolicy(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupPasswordPolicy(emailAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PasswordPolicy ILoginService.EndLookupPasswordPolicy(System.IAsyncResult result) {
            return base.Channel.EndLookupPasswordPolicy(result);
        }
        
        private System.IAsyncResult OnBeginLookupPasswordPolicy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            return ((ILoginService)(this)).BeginLookupPasswordPolicy(emailAddress, callback, asyncState);
        }
        
        private object[] OnEndLookupPasswordPolicy(System.IAsyncResult result) {
            PasswordPolicy retVal = ((ILoginService)(this)).EndLookupPasswordPolicy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLookupPasswordPolicyCompleted(object state) {
            if ((this.LookupPasswordPolicyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupPasswordPolicyCompleted(this, new LookupPasswordPolicyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupPasswordPolicyAsync(string emailAddress) {
            this.LookupPasswordPolicyAsync(emailAddress, null);
        }
        
        public void LookupPasswordPolicyAsync(string emailAddress, object userState) {
            if ((this.onBeginLookupPasswordPolicyDelegate == null)) {
                this.onBeginLookupPasswordPolicyDelegate = new BeginOperationDelegate(this.OnBeginLookupPasswordPolicy);
            }
            if ((this.onEndLookupPasswordPolicyDelegate == null)) {
                this.onEndLookupPasswordPolicyDelegate = new EndOperationDelegate(this.OnEndLookupPasswordPolicy);
            }
            if ((this.onLookupPasswordPolicyCompletedDelegate == null)) {
                this.onLookupPasswordPolicyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupPasswordPolicyCompleted);
            }
            base.InvokeAsync(this.onBeginLookupPasswordPolicyDelegate, new object[] {
                        emailAddress}, this.onEndLookupPasswordPolicyDelegate, this.onLookupPasswordPolicyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLookupAdminPasswordPolicy(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupAdminPasswordPolicy(emailAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PasswordPolicy ILoginService.EndLookupAdminPasswordPolicy(System.IAsyncResult result) {
            return base.Channel.EndLookupAdminPasswordPolicy(result);
        }
        
        private System.IAsyncResult OnBeginLookupAdminPasswordPolicy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            return ((ILoginService)(this)).BeginLookupAdminPasswordPolicy(emailAddress, callback, asyncState);
        }
        
        private object[] OnEndLookupAdminPasswordPolicy(System.IAsyncResult result) {
            PasswordPolicy retVal = ((ILoginService)(this)).EndLookupAdminPasswordPolicy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLookupAdminPasswordPolicyCompleted(object state) {
            if ((this.LookupAdminPasswordPolicyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupAdminPasswordPolicyCompleted(this, new LookupAdminPasswordPolicyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAdminPasswordPolicyAsync(string emailAddress) {
            this.LookupAdminPasswordPolicyAsync(emailAddress, null);
        }
        
        public void LookupAdminPasswordPolicyAsync(string emailAddress, object userState) {
            if ((this.onBeginLookupAdminPasswordPolicyDelegate == null)) {
                this.onBeginLookupAdminPasswordPolicyDelegate = new BeginOperationDelegate(this.OnBeginLookupAdminPasswordPolicy);
            }
            if ((this.onEndLookupAdminPasswordPolicyDelegate == null)) {
                this.onEndLookupAdminPasswordPolicyDelegate = new EndOperationDelegate(this.OnEndLookupAdminPasswordPolicy);
            }
            if ((this.onLookupAdminPasswordPolicyCompletedDelegate == null)) {
                this.onLookupAdminPasswordPolicyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAdminPasswordPolicyCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAdminPasswordPolicyDelegate, new object[] {
                        emailAddress}, this.onEndLookupAdminPasswordPolicyDelegate, this.onLookupAdminPasswordPolicyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginChangePassword(string emailAddress, string password, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(emailAddress, password, newPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ILoginService.EndChangePassword(System.IAsyncResult result) {
            base.Channel.EndChangePassword(result);
        }
        
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string newPassword = ((string)(inValues[2]));
            return ((ILoginService)(this)).BeginChangePassword(emailAddress, password, newPassword, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            ((ILoginService)(this)).EndChangePassword(result);
            return null;
        }
        
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangePasswordAsync(string emailAddress, string password, string newPassword) {
            this.ChangePasswordAsync(emailAddress, password, newPassword, null);
        }
        
        public void ChangePasswordAsync(string emailAddress, string password, string newPassword, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        emailAddress,
                        password,
                        newPassword}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginChangeAdminPassword(string emailAddress, string password, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeAdminPassword(emailAddress, password, newPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ILoginService.EndChangeAdminPassword(System.IAsyncResult result) {
            base.Channel.EndChangeAdminPassword(result);
        }
        
        private System.IAsyncResult OnBeginChangeAdminPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string newPassword = ((string)(inValues[2]));
            return ((ILoginService)(this)).BeginChangeAdminPassword(emailAddress, password, newPassword, callback, asyncState);
        }
        
        private object[] OnEndChangeAdminPassword(System.IAsyncResult result) {
            ((ILoginService)(this)).EndChangeAdminPassword(result);
            return null;
        }
        
        private void OnChangeAdminPasswordCompleted(object state) {
            if ((this.ChangeAdminPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChangeAdminPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeAdminPasswordAsync(string emailAddress, string password, string newPassword) {
            this.ChangeAdminPasswordAsync(emailAddress, password, newPassword, null);
        }
        
        public void ChangeAdminPasswordAsync(string emailAddress, string password, string newPassword, object userState) {
            if ((this.onBeginChangeAdminPasswordDelegate == null)) {
                this.onBeginChangeAdminPasswordDelegate = new BeginOperationDelegate(this.OnBeginChangeAdminPassword);
            }
            if ((this.onEndChangeAdminPasswordDelegate == null)) {
                this.onEndChangeAdminPasswordDelegate = new EndOperationDelegate(this.OnEndChangeAdminPassword);
            }
            if ((this.onChangeAdminPasswordCompletedDelegate == null)) {
                this.onChangeAdminPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeAdminPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangeAdminPasswordDelegate, new object[] {
                        emailAddress,
                        password,
                        newPassword}, this.onEndChangeAdminPasswordDelegate, this.onChangeAdminPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginForgotPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginForgotPassword(emailAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ILoginService.EndForgotPassword(System.IAsyncResult result) {
            base.Channel.EndForgotPassword(result);
        }
        
        private System.IAsyncResult OnBeginForgotPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            return ((ILoginService)(this)).BeginForgotPassword(emailAddress, callback, asyncState);
        }
        
        private object[] OnEndForgotPassword(System.IAsyncResult result) {
            ((ILoginService)(this)).EndForgotPassword(result);
            return null;
        }
        
        private void OnForgotPasswordCompleted(object state) {
            if ((this.ForgotPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ForgotPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ForgotPasswordAsync(string emailAddress) {
            this.ForgotPasswordAsync(emailAddress, null);
        }
        
        public void ForgotPasswordAsync(string emailAddress, object userState) {
            if ((this.onBeginForgotPasswordDelegate == null)) {
                this.onBeginForgotPasswordDelegate = new BeginOperationDelegate(this.OnBeginForgotPassword);
            }
            if ((this.onEndForgotPasswordDelegate == null)) {
                this.onEndForgotPasswordDelegate = new EndOperationDelegate(this.OnEndForgotPassword);
            }
            if ((this.onForgotPasswordCompletedDelegate == null)) {
                this.onForgotPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnForgotPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginForgotPasswordDelegate, new object[] {
                        emailAddress}, this.onEndForgotPasswordDelegate, this.onForgotPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginForgotAdminPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginForgotAdminPassword(emailAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ILoginService.EndForgotAdminPassword(System.IAsyncResult result) {
            base.Channel.EndForgotAdminPassword(result);
        }
        
        private System.IAsyncResult OnBeginForgotAdminPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailAddress = ((string)(inValues[0]));
            return ((ILoginService)(this)).BeginForgotAdminPassword(emailAddress, callback, asyncState);
        }
        
        private object[] OnEndForgotAdminPassword(System.IAsyncResult result) {
            ((ILoginService)(this)).EndForgotAdminPassword(result);
            return null;
        }
        
        private void OnForgotAdminPasswordCompleted(object state) {
            if ((this.ForgotAdminPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ForgotAdminPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ForgotAdminPasswordAsync(string emailAddress) {
            this.ForgotAdminPasswordAsync(emailAddress, null);
        }
        
        public void ForgotAdminPasswordAsync(string emailAddress, object userState) {
            if ((this.onBeginForgotAdminPasswordDelegate == null)) {
                this.onBeginForgotAdminPasswordDelegate = new BeginOperationDelegate(this.OnBeginForgotAdminPassword);
            }
            if ((this.onEndForgotAdminPasswordDelegate == null)) {
                this.onEndForgotAdminPasswordDelegate = new EndOperationDelegate(this.OnEndForgotAdminPassword);
            }
            if ((this.onForgotAdminPasswordCompletedDelegate == null)) {
                this.onForgotAdminPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnForgotAdminPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginForgotAdminPasswordDelegate, new object[] {
                        emailAddress}, this.onEndForgotAdminPasswordDelegate, this.onForgotAdminPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLookupMobileDevice(string deviceIdentifier, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupMobileDevice(deviceIdentifier, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LookupMobileDeviceResult ILoginService.EndLookupMobileDevice(System.IAsyncResult result) {
            return base.Channel.EndLookupMobileDevice(result);
        }
        
        private System.IAsyncResult OnBeginLookupMobileDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string deviceIdentifier = ((string)(inValues[0]));
            return ((ILoginService)(this)).BeginLookupMobileDevice(deviceIdentifier, callback, asyncState);
        }
        
        private object[] OnEndLookupMobileDevice(System.IAsyncResult result) {
            LookupMobileDeviceResult retVal = ((ILoginService)(this)).EndLookupMobileDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLookupMobileDeviceCompleted(object state) {
            if ((this.LookupMobileDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupMobileDeviceCompleted(this, new LookupMobileDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupMobileDeviceAsync(string deviceIdentifier) {
            this.LookupMobileDeviceAsync(deviceIdentifier, null);
        }
        
        public void LookupMobileDeviceAsync(string deviceIdentifier, object userState) {
            if ((this.onBeginLookupMobileDeviceDelegate == null)) {
                this.onBeginLookupMobileDeviceDelegate = new BeginOperationDelegate(this.OnBeginLookupMobileDevice);
            }
            if ((this.onEndLookupMobileDeviceDelegate == null)) {
                this.onEndLookupMobileDeviceDelegate = new EndOperationDelegate(this.OnEndLookupMobileDevice);
            }
            if ((this.onLookupMobileDeviceCompletedDelegate == null)) {
                this.onLookupMobileDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupMobileDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginLookupMobileDeviceDelegate, new object[] {
                        deviceIdentifier}, this.onEndLookupMobileDeviceDelegate, this.onLookupMobileDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLookupTelematicsDevice(string identifier, string providerType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupTelematicsDevice(identifier, providerType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LookupTelematicsDeviceResult ILoginService.EndLookupTelematicsDevice(System.IAsyncResult result) {
            return base.Channel.EndLookupTelematicsDevice(result);
        }
        
        private System.IAsyncResult OnBeginLookupTelematicsDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string identifier = ((string)(inValues[0]));
            string providerType = ((string)(inValues[1]));
            return ((ILoginService)(this)).BeginLookupTelematicsDevice(identifier, providerType, callback, asyncState);
        }
        
        private object[] OnEndLookupTelematicsDevice(System.IAsyncResult result) {
            LookupTelematicsDeviceResult retVal = ((ILoginService)(this)).EndLookupTelematicsDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLookupTelematicsDeviceCompleted(object state) {
            if ((this.LookupTelematicsDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupTelematicsDeviceCompleted(this, new LookupTelematicsDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupTelematicsDeviceAsync(string identifier, string providerType) {
            this.LookupTelematicsDeviceAsync(identifier, providerType, null);
        }
        
        public void LookupTelematicsDeviceAsync(string identifier, string providerType, object userState) {
            if ((this.onBeginLookupTelematicsDeviceDelegate == null)) {
                this.onBeginLookupTelematicsDeviceDelegate = new BeginOperationDelegate(this.OnBeginLookupTelematicsDevice);
            }
            if ((this.onEndLookupTelematicsDeviceDelegate == null)) {
                this.onEndLookupTelematicsDeviceDelegate = new EndOperationDelegate(this.OnEndLookupTelematicsDevice);
            }
            if ((this.onLookupTelematicsDeviceCompletedDelegate == null)) {
                this.onLookupTelematicsDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupTelematicsDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginLookupTelematicsDeviceDelegate, new object[] {
                        identifier,
                        providerType}, this.onEndLookupTelematicsDeviceDelegate, this.onLookupTelematicsDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLoginSupport(AdminUserSession adminSession, long customerEntityKey, string emailAddress, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginSupport(adminSession, customerEntityKey, emailAddress, cultureOptions, appInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResult ILoginService.EndLoginSupport(System.IAsyncResult result) {
            return base.Channel.EndLoginSupport(result);
        }
        
        private System.IAsyncResult OnBeginLoginSupport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminUserSession adminSession = ((AdminUserSession)(inValues[0]));
            long customerEntityKey = ((long)(inValues[1]));
            string emailAddress = ((string)(inValues[2]));
            CultureOptions cultureOptions = ((CultureOptions)(inValues[3]));
            ClientApplicationInfo appInfo = ((ClientApplicationInfo)(inValues[4]));
            return ((ILoginService)(this)).BeginLoginSupport(adminSession, customerEntityKey, emailAddress, cultureOptions, appInfo, callback, asyncState);
        }
        
        private object[] OnEndLoginSupport(System.IAsyncResult result) {
            LoginResult retVal = ((ILoginService)(this)).EndLoginSupport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginSupportCompleted(object state) {
            if ((this.LoginSupportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginSupportCompleted(this, new LoginSupportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginSupportAsync(AdminUserSession adminSession, long customerEntityKey, string emailAddress, CultureOptions cultureOptions, ClientApplicationInfo appInfo) {
            this.LoginSupportAsync(adminSession, customerEntityKey, emailAddress, cultureOptions, appInfo, null);
        }
        
        public void LoginSupportAsync(AdminUserSession adminSession, long customerEntityKey, string emailAddress, CultureOptions cultureOptions, ClientApplicationInfo appInfo, object userState) {
            if ((this.onBeginLoginSupportDelegate == null)) {
                this.onBeginLoginSupportDelegate = new BeginOperationDelegate(this.OnBeginLoginSupport);
            }
            if ((this.onEndLoginSupportDelegate == null)) {
                this.onEndLoginSupportDelegate = new EndOperationDelegate(this.OnEndLoginSupport);
            }
            if ((this.onLoginSupportCompletedDelegate == null)) {
                this.onLoginSupportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginSupportCompleted);
            }
            base.InvokeAsync(this.onBeginLoginSupportDelegate, new object[] {
                        adminSession,
                        customerEntityKey,
                        emailAddress,
                        cultureOptions,
                        appInfo}, this.onEndLoginSupportDelegate, this.onLoginSupportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLoginSingleSignOn(string authTokenString, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginSingleSignOn(authTokenString, cultureOptions, appInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResult ILoginService.EndLoginSingleSignOn(System.IAsyncResult result) {
            return base.Channel.EndLoginSingleSignOn(result);
        }
        
        private System.IAsyncResult OnBeginLoginSingleSignOn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTokenString = ((string)(inValues[0]));
            CultureOptions cultureOptions = ((CultureOptions)(inValues[1]));
            ClientApplicationInfo appInfo = ((ClientApplicationInfo)(inValues[2]));
            return ((ILoginService)(this)).BeginLoginSingleSignOn(authTokenString, cultureOptions, appInfo, callback, asyncState);
        }
        
        private object[] OnEndLoginSingleSignOn(System.IAsyncResult result) {
            LoginResult retVal = ((ILoginService)(this)).EndLoginSingleSignOn(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginSingleSignOnCompleted(object state) {
            if ((this.LoginSingleSignOnCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginSingleSignOnCompleted(this, new LoginSingleSignOnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginSingleSignOnAsync(string authTokenString, CultureOptions cultureOptions, ClientApplicationInfo appInfo) {
            this.LoginSingleSignOnAsync(authTokenString, cultureOptions, appInfo, null);
        }
        
        public void LoginSingleSignOnAsync(string authTokenString, CultureOptions cultureOptions, ClientApplicationInfo appInfo, object userState) {
            if ((this.onBeginLoginSingleSignOnDelegate == null)) {
                this.onBeginLoginSingleSignOnDelegate = new BeginOperationDelegate(this.OnBeginLoginSingleSignOn);
            }
            if ((this.onEndLoginSingleSignOnDelegate == null)) {
                this.onEndLoginSingleSignOnDelegate = new EndOperationDelegate(this.OnEndLoginSingleSignOn);
            }
            if ((this.onLoginSingleSignOnCompletedDelegate == null)) {
                this.onLoginSingleSignOnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginSingleSignOnCompleted);
            }
            base.InvokeAsync(this.onBeginLoginSingleSignOnDelegate, new object[] {
                        authTokenString,
                        cultureOptions,
                        appInfo}, this.onEndLoginSingleSignOnDelegate, this.onLoginSingleSignOnCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginLookupLoginResult(SessionHeader sessionHeader, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupLoginResult(sessionHeader, cultureOptions, appInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResult ILoginService.EndLookupLoginResult(System.IAsyncResult result) {
            return base.Channel.EndLookupLoginResult(result);
        }
        
        private System.IAsyncResult OnBeginLookupLoginResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SessionHeader sessionHeader = ((SessionHeader)(inValues[0]));
            CultureOptions cultureOptions = ((CultureOptions)(inValues[1]));
            ClientApplicationInfo appInfo = ((ClientApplicationInfo)(inValues[2]));
            return ((ILoginService)(this)).BeginLookupLoginResult(sessionHeader, cultureOptions, appInfo, callback, asyncState);
        }
        
        private object[] OnEndLookupLoginResult(System.IAsyncResult result) {
            LoginResult retVal = ((ILoginService)(this)).EndLookupLoginResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLookupLoginResultCompleted(object state) {
            if ((this.LookupLoginResultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupLoginResultCompleted(this, new LookupLoginResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupLoginResultAsync(SessionHeader sessionHeader, CultureOptions cultureOptions, ClientApplicationInfo appInfo) {
            this.LookupLoginResultAsync(sessionHeader, cultureOptions, appInfo, null);
        }
        
        public void LookupLoginResultAsync(SessionHeader sessionHeader, CultureOptions cultureOptions, ClientApplicationInfo appInfo, object userState) {
            if ((this.onBeginLookupLoginResultDelegate == null)) {
                this.onBeginLookupLoginResultDelegate = new BeginOperationDelegate(this.OnBeginLookupLoginResult);
            }
            if ((this.onEndLookupLoginResultDelegate == null)) {
                this.onEndLookupLoginResultDelegate = new EndOperationDelegate(this.OnEndLookupLoginResult);
            }
            if ((this.onLookupLoginResultCompletedDelegate == null)) {
                this.onLookupLoginResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupLoginResultCompleted);
            }
            base.InvokeAsync(this.onBeginLookupLoginResultDelegate, new object[] {
                        sessionHeader,
                        cultureOptions,
                        appInfo}, this.onEndLookupLoginResultDelegate, this.onLookupLoginResultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginRetrieveCustomerByQuavitecCompanyLoginId(string quavitecCompanyLoginId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveCustomerByQuavitecCompanyLoginId(quavitecCompanyLoginId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Customer ILoginService.EndRetrieveCustomerByQuavitecCompanyLoginId(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCustomerByQuavitecCompanyLoginId(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveCustomerByQuavitecCompanyLoginId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string quavitecCompanyLoginId = ((string)(inValues[0]));
            return ((ILoginService)(this)).BeginRetrieveCustomerByQuavitecCompanyLoginId(quavitecCompanyLoginId, callback, asyncState);
        }
        
        private object[] OnEndRetrieveCustomerByQuavitecCompanyLoginId(System.IAsyncResult result) {
            Customer retVal = ((ILoginService)(this)).EndRetrieveCustomerByQuavitecCompanyLoginId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveCustomerByQuavitecCompanyLoginIdCompleted(object state) {
            if ((this.RetrieveCustomerByQuavitecCompanyLoginIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomerByQuavitecCompanyLoginIdCompleted(this, new RetrieveCustomerByQuavitecCompanyLoginIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveCustomerByQuavitecCompanyLoginIdAsync(string quavitecCompanyLoginId) {
            this.RetrieveCustomerByQuavitecCompanyLoginIdAsync(quavitecCompanyLoginId, null);
        }
        
        public void RetrieveCustomerByQuavitecCompanyLoginIdAsync(string quavitecCompanyLoginId, object userState) {
            if ((this.onBeginRetrieveCustomerByQuavitecCompanyLoginIdDelegate == null)) {
                this.onBeginRetrieveCustomerByQuavitecCompanyLoginIdDelegate = new BeginOperationDelegate(this.OnBeginRetrieveCustomerByQuavitecCompanyLoginId);
            }
            if ((this.onEndRetrieveCustomerByQuavitecCompanyLoginIdDelegate == null)) {
                this.onEndRetrieveCustomerByQuavitecCompanyLoginIdDelegate = new EndOperationDelegate(this.OnEndRetrieveCustomerByQuavitecCompanyLoginId);
            }
            if ((this.onRetrieveCustomerByQuavitecCompanyLoginIdCompletedDelegate == null)) {
                this.onRetrieveCustomerByQuavitecCompanyLoginIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCustomerByQuavitecCompanyLoginIdCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveCustomerByQuavitecCompanyLoginIdDelegate, new object[] {
                        quavitecCompanyLoginId}, this.onEndRetrieveCustomerByQuavitecCompanyLoginIdDelegate, this.onRetrieveCustomerByQuavitecCompanyLoginIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoginService.BeginGetCustomerInfo(System.Guid belbemexOneCompanyGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerInfo(belbemexOneCompanyGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerInfoResultDto ILoginService.EndGetCustomerInfo(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetCustomerInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid belbemexOneCompanyGuid = ((System.Guid)(inValues[0]));
            return ((ILoginService)(this)).BeginGetCustomerInfo(belbemexOneCompanyGuid, callback, asyncState);
        }
        
        private object[] OnEndGetCustomerInfo(System.IAsyncResult result) {
            CustomerInfoResultDto retVal = ((ILoginService)(this)).EndGetCustomerInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerInfoCompleted(object state) {
            if ((this.GetCustomerInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerInfoCompleted(this, new GetCustomerInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerInfoAsync(System.Guid belbemexOneCompanyGuid) {
            this.GetCustomerInfoAsync(belbemexOneCompanyGuid, null);
        }
        
        public void GetCustomerInfoAsync(System.Guid belbemexOneCompanyGuid, object userState) {
            if ((this.onBeginGetCustomerInfoDelegate == null)) {
                this.onBeginGetCustomerInfoDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerInfo);
            }
            if ((this.onEndGetCustomerInfoDelegate == null)) {
                this.onEndGetCustomerInfoDelegate = new EndOperationDelegate(this.OnEndGetCustomerInfo);
            }
            if ((this.onGetCustomerInfoCompletedDelegate == null)) {
                this.onGetCustomerInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerInfoDelegate, new object[] {
                        belbemexOneCompanyGuid}, this.onEndGetCustomerInfoDelegate, this.onGetCustomerInfoCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ILoginService CreateChannel() {
            return new LoginServiceClientChannel(this);
        }
        
        private class LoginServiceClientChannel : ChannelBase<ILoginService>, ILoginService {
            
            public LoginServiceClientChannel(System.ServiceModel.ClientBase<ILoginService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoginAdmin(string emailAddress, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = emailAddress;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("LoginAdmin", _args, callback, asyncState);
                return _result;
            }
            
            public LoginAdminResult EndLoginAdmin(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginAdminResult _result = ((LoginAdminResult)(base.EndInvoke("LoginAdmin", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginAdminWithAppInfo(string emailAddress, string password, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = password;
                _args[2] = appInfo;
                System.IAsyncResult _result = base.BeginInvoke("LoginAdminWithAppInfo", _args, callback, asyncState);
                return _result;
            }
            
            public LoginAdminResult EndLoginAdminWithAppInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginAdminResult _result = ((LoginAdminResult)(base.EndInvoke("LoginAdminWithAppInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogin(string emailAddress, string password, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = emailAddress;
                _args[1] = password;
                _args[2] = cultureOptions;
                _args[3] = appInfo;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            public LoginResult EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginResult _result = ((LoginResult)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogout(SessionHeader sessionHeader, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionHeader;
                System.IAsyncResult _result = base.BeginInvoke("Logout", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLogout(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Logout", _args, result);
            }
            
            public System.IAsyncResult BeginLookupPasswordPolicy(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("LookupPasswordPolicy", _args, callback, asyncState);
                return _result;
            }
            
            public PasswordPolicy EndLookupPasswordPolicy(System.IAsyncResult result) {
                object[] _args = new object[0];
                PasswordPolicy _result = ((PasswordPolicy)(base.EndInvoke("LookupPasswordPolicy", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLookupAdminPasswordPolicy(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("LookupAdminPasswordPolicy", _args, callback, asyncState);
                return _result;
            }
            
            public PasswordPolicy EndLookupAdminPasswordPolicy(System.IAsyncResult result) {
                object[] _args = new object[0];
                PasswordPolicy _result = ((PasswordPolicy)(base.EndInvoke("LookupAdminPasswordPolicy", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangePassword(string emailAddress, string password, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = password;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangePassword", _args, result);
            }
            
            public System.IAsyncResult BeginChangeAdminPassword(string emailAddress, string password, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = password;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("ChangeAdminPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangeAdminPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangeAdminPassword", _args, result);
            }
            
            public System.IAsyncResult BeginForgotPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("ForgotPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndForgotPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ForgotPassword", _args, result);
            }
            
            public System.IAsyncResult BeginForgotAdminPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("ForgotAdminPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndForgotAdminPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ForgotAdminPassword", _args, result);
            }
            
            public System.IAsyncResult BeginLookupMobileDevice(string deviceIdentifier, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = deviceIdentifier;
                System.IAsyncResult _result = base.BeginInvoke("LookupMobileDevice", _args, callback, asyncState);
                return _result;
            }
            
            public LookupMobileDeviceResult EndLookupMobileDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                LookupMobileDeviceResult _result = ((LookupMobileDeviceResult)(base.EndInvoke("LookupMobileDevice", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLookupTelematicsDevice(string identifier, string providerType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = identifier;
                _args[1] = providerType;
                System.IAsyncResult _result = base.BeginInvoke("LookupTelematicsDevice", _args, callback, asyncState);
                return _result;
            }
            
            public LookupTelematicsDeviceResult EndLookupTelematicsDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                LookupTelematicsDeviceResult _result = ((LookupTelematicsDeviceResult)(base.EndInvoke("LookupTelematicsDevice", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginSupport(AdminUserSession adminSession, long customerEntityKey, string emailAddress, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = adminSession;
                _args[1] = customerEntityKey;
                _args[2] = emailAddress;
                _args[3] = cultureOptions;
                _args[4] = appInfo;
                System.IAsyncResult _result = base.BeginInvoke("LoginSupport", _args, callback, asyncState);
                return _result;
            }
            
            public LoginResult EndLoginSupport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginResult _result = ((LoginResult)(base.EndInvoke("LoginSupport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginSingleSignOn(string authTokenString, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = authTokenString;
                _args[1] = cultureOptions;
                _args[2] = appInfo;
                System.IAsyncResult _result = base.BeginInvoke("LoginSingleSignOn", _args, callback, asyncState);
                return _result;
            }
            
            public LoginResult EndLoginSingleSignOn(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginResult _result = ((LoginResult)(base.EndInvoke("LoginSingleSignOn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLookupLoginResult(SessionHeader sessionHeader, CultureOptions cultureOptions, ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sessionHeader;
                _args[1] = cultureOptions;
                _args[2] = appInfo;
                System.IAsyncResult _result = base.BeginInvoke("LookupLoginResult", _args, callback, asyncState);
                return _result;
            }
            
            public LoginResult EndLookupLoginResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginResult _result = ((LoginResult)(base.EndInvoke("LookupLoginResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveCustomerByQuavitecCompanyLoginId(string quavitecCompanyLoginId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = quavitecCompanyLoginId;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCustomerByQuavitecCompanyLoginId", _args, callback, asyncState);
                return _result;
            }
            
            public Customer EndRetrieveCustomerByQuavitecCompanyLoginId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Customer _result = ((Customer)(base.EndInvoke("RetrieveCustomerByQuavitecCompanyLoginId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCustomerInfo(System.Guid belbemexOneCompanyGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = belbemexOneCompanyGuid;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomerInfo", _args, callback, asyncState);
                return _result;
            }
            
            public CustomerInfoResultDto EndGetCustomerInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                CustomerInfoResultDto _result = ((CustomerInfoResultDto)(base.EndInvoke("GetCustomerInfo", _args, result)));
                return _result;
            }
        }
    }
}
