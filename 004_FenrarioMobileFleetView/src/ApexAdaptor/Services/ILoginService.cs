namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fenrario.com/apex/", ConfigurationName="Fenrario.Mobile.FleetView.ApexAdaptor.Services.ILoginService")]
    public interface ILoginService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LoginAdmin", ReplyAction="http://fenrario.com/apex/ILoginService/LoginAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LoginAdminTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LoginAdminListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLoginAdmin(string emailAddress, string password, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoginAdminResult EndLoginAdmin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LoginAdminWithAppInfo", ReplyAction="http://fenrario.com/apex/ILoginService/LoginAdminWithAppInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LoginAdminWithAppInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LoginAdminWithAppInfoListOf_ValidationFailureFa" +
            "ult", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLoginAdminWithAppInfo(string emailAddress, string password, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoginAdminResult EndLoginAdminWithAppInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/Login", ReplyAction="http://fenrario.com/apex/ILoginService/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LoginTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LoginListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLogin(string emailAddress, string password, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CultureOptions cultureOptions, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoginResult EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/Logout", ReplyAction="http://fenrario.com/apex/ILoginService/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LogoutTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LogoutListOf_ValidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLogout(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SessionHeader sessionHeader, System.AsyncCallback callback, object asyncState);
        
        void EndLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LookupPasswordPolicy", ReplyAction="http://fenrario.com/apex/ILoginService/LookupPasswordPolicyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LookupPasswordPolicyTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LookupPasswordPolicyListOf_ValidationFailureFa" +
            "ult", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLookupPasswordPolicy(string emailAddress, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.PasswordPolicy EndLookupPasswordPolicy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LookupAdminPasswordPolicy", ReplyAction="http://fenrario.com/apex/ILoginService/LookupAdminPasswordPolicyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LookupAdminPasswordPolicyTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LookupAdminPasswordPolicyListOf_ValidationFai" +
            "lureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLookupAdminPasswordPolicy(string emailAddress, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.PasswordPolicy EndLookupAdminPasswordPolicy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/ChangePassword", ReplyAction="http://fenrario.com/apex/ILoginService/ChangePasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PasswordPolicyViolation[]), Action="http://fenrario.com/apex/ILoginService/ChangePasswordListOf_PasswordPolicyViola" +
            "tionFault", Name="ArrayOfPasswordPolicyViolation", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/ChangePasswordTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/ChangePasswordListOf_ValidationFailureFa" +
            "ult", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginChangePassword(string emailAddress, string password, string newPassword, System.AsyncCallback callback, object asyncState);
        
        void EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/ChangeAdminPassword", ReplyAction="http://fenrario.com/apex/ILoginService/ChangeAdminPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PasswordPolicyViolation[]), Action="http://fenrario.com/apex/ILoginService/ChangeAdminPasswordListOf_PasswordPolicyV" +
            "iolationFault", Name="ArrayOfPasswordPolicyViolation", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/ChangeAdminPasswordTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/ChangeAdminPasswordListOf_ValidationFailureFa" +
            "ult", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginChangeAdminPassword(string emailAddress, string password, string newPassword, System.AsyncCallback callback, object asyncState);
        
        void EndChangeAdminPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/ForgotPassword", ReplyAction="http://fenrario.com/apex/ILoginService/ForgotPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/ForgotPasswordTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/ForgotPasswordListOf_ValidationFailureFau" +
            "lt", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginForgotPassword(string emailAddress, System.AsyncCallback callback, object asyncState);
        
        void EndForgotPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/ForgotAdminPassword", ReplyAction="http://fenrario.com/apex/ILoginService/ForgotAdminPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/ForgotAdminPasswordTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/ForgotAdminPasswordListOf_ValidationFai" +
            "lureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginForgotAdminPassword(string emailAddress, System.AsyncCallback callback, object asyncState);
        
        void EndForgotAdminPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LookupMobileDevice", ReplyAction="http://fenrario.com/apex/ILoginService/LookupMobileDeviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LookupMobileDeviceTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LookupMobileDeviceListOf_ValidationFail" +
            "ureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLookupMobileDevice(string deviceIdentifier, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LookupMobileDeviceResult EndLookupMobileDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LookupTelematicsDevice", ReplyAction="http://fenrario.com/apex/ILoginService/LookupTelematicsDeviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LookupTelematicsDeviceTransferErrorCodeFaul" +
            "t", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LookupTelematicsDeviceListOf_ValidationFailureF" +
            "ault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLookupTelematicsDevice(string identifier, string providerType, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LookupTelematicsDeviceResult EndLookupTelematicsDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LoginSupport", ReplyAction="http://fenrario.com/apex/ILoginService/LoginSupportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LoginSupportTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LoginSupportListOf_ValidationFailureFa" +
            "ult", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLoginSupport(Fenrario.Mobile.FleetView.ApexAdaptor.Services.AdminUserSession adminSession, long customerEntityKey, string emailAddress, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CultureOptions cultureOptions, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoginResult EndLoginSupport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LoginSingleSignOn", ReplyAction="http://fenrario.com/apex/ILoginService/LoginSingleSignOnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LoginSingleSignOnTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LoginSingleSignOnListOf_ValidationFailureFa" +
            "ult", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLoginSingleSignOn(string authTokenString, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CultureOptions cultureOptions, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoginResult EndLoginSingleSignOn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/LookupLoginResult", ReplyAction="http://fenrario.com/apex/ILoginService/LookupLoginResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/LookupLoginResultTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/LookupLoginResultListOf_ValidationFailureF" +
            "ault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginLookupLoginResult(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SessionHeader sessionHeader, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CultureOptions cultureOptions, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientApplicationInfo appInfo, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoginResult EndLookupLoginResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/RetrieveCustomerByQuavitecCompanyLoginId", ReplyAction="http://fenrario.com/apex/ILoginService/RetrieveCustomerByQuavitecCompanyLoginIdResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/RetrieveCustomerByQuavitecCompanyLoginIdTransferEr" +
            "rorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/RetrieveCustomerByQuavitecCompanyLoginIdListOf_Va" +
            "lidationFailureFault", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginRetrieveCustomerByQuavitecCompanyLoginId(string quavitecCompanyLoginId, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Customer EndRetrieveCustomerByQuavitecCompanyLoginId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://fenrario.com/apex/ILoginService/GetCustomerInfo", ReplyAction="http://fenrario.com/apex/ILoginService/GetCustomerInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferErrorCode), Action="http://fenrario.com/apex/ILoginService/GetCustomerInfoTransferErrorCodeFault", Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure[]), Action="http://fenrario.com/apex/ILoginService/GetCustomerInfoListOf_ValidationFailureFau" +
            "lt", Name="ListOf_ValidationFailure", Namespace="http://fenrario.com/apex/DataContracts/")]
        System.IAsyncResult BeginGetCustomerInfo(System.Guid belbemexOneCompanyGuid, System.AsyncCallback callback, object asyncState);
        
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.CustomerInfoResultDto EndGetCustomerInfo(System.IAsyncResult result);
    }
}
