/*
 * Exposes the administration service to callers in two forms: explicit IAdministrationService
 * Begin/End members that forward straight to the WCF channel, and event-based XxxAsync methods
 * built over those same pairs. Each XxxAsync call lazily creates three cached delegates, packs its
 * arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync runs
 * the OnBeginXxx delegate, which unpacks the array by position and calls the explicit Begin
 * member. When the call finishes, InvokeAsync runs OnEndXxx, which wraps the End result in a
 * one-element array, then posts the completion callback to the synchronization context captured
 * when the call started, where OnXxxCompleted raises the XxxCompleted event. The cached delegate
 * fields are shared by every call to the same operation on this client instance.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class AdministrationServiceClient : System.ServiceModel.ClientBase<IAdministrationService>, IAdministrationService {
            
        /// <summary>
        /// Starts the update for one customer key without blocking; the caller learns the outcome
        /// only through the completion delegate, which carries userState back unchanged so that
        /// overlapping calls can be told apart.
        /// </summary>
        public void UpdateConvertedCustomerAsync(long customerEntityKey, object userState) {
            // Each of the three delegate fields is built on the first call and reused afterwards,
            // so later calls for this operation allocate no new delegates; each one wraps a fixed
            // method of this instance.
            if ((this.onBeginUpdateConvertedCustomerDelegate == null)) {
                this.onBeginUpdateConvertedCustomerDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginUpdateConvertedCustomer);
            }
            if ((this.onEndUpdateConvertedCustomerDelegate == null)) {
                this.onEndUpdateConvertedCustomerDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndUpdateConvertedCustomer);
            }
            if ((this.onUpdateConvertedCustomerCompletedDelegate == null)) {
                this.onUpdateConvertedCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateConvertedCustomerCompleted);
            }
            // The array order is the contract with the begin handler, which reads the key back
            // from index 0; InvokeAsync keeps the array and passes it through untouched.
            base.InvokeAsync(this.onBeginUpdateConvertedCustomerDelegate, new object[] {
                        customerEntityKey}, this.onEndUpdateConvertedCustomerDelegate, this.onUpdateConvertedCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked Advanced so editors may hide it from completion lists, steering callers to the
        /// event-based form; it passes the key, callback and state straight to the channel proxy
        /// that ClientBase builds for the contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginSwitchDataWarehouseMappingMode(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSwitchDataWarehouseMappingMode(customerEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IAdministrationService.EndSwitchDataWarehouseMappingMode(System.IAsyncResult result) {
            return base.Channel.EndSwitchDataWarehouseMappingMode(result);
        }
        
        /// <summary>
        /// The unboxing cast succeeds only because SwitchDataWarehouseMappingModeAsync boxes a long
        /// at index 0; a boxed int in that slot would throw InvalidCastException even though the
        /// values look alike.
        /// </summary>
        private System.IAsyncResult OnBeginSwitchDataWarehouseMappingMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginSwitchDataWarehouseMappingMode(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this after the operation completes; the bool is boxed into a
        /// one-element array so every operation hands back the same object[] shape, and an
        /// exception thrown by End is caught by InvokeAsync and reported as the Error of the
        /// completed event args.
        /// </summary>
        private object[] OnEndSwitchDataWarehouseMappingMode(System.IAsyncResult result) {
            bool retVal = ((IAdministrationService)(this)).EndSwitchDataWarehouseMappingMode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at call time, with state being the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built; when no handler is attached, the
        /// outcome, including any Error, is dropped without notice.
        /// </summary>
        private void OnSwitchDataWarehouseMappingModeCompleted(object state) {
            if ((this.SwitchDataWarehouseMappingModeCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the one-element array from OnEndSwitchDataWarehouseMappingMode;
                // error, cancellation flag and userState are copied across into the
                // operation-specific args type.
                this.SwitchDataWarehouseMappingModeCompleted(this, new SwitchDataWarehouseMappingModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState means every call made through this overload arrives at the
        /// handler with the same state, so concurrent calls cannot be matched to their results.
        /// </summary>
        public void SwitchDataWarehouseMappingModeAsync(long customerEntityKey) {
            this.SwitchDataWarehouseMappingModeAsync(customerEntityKey, null);
        }
        
        /// <summary>
        /// Same flow as the other XxxAsync methods: the delegates are created on first use, then
        /// InvokeAsync starts the call and returns at once, and the outcome reaches
        /// SwitchDataWarehouseMappingModeCompleted later.
        /// </summary>
        public void SwitchDataWarehouseMappingModeAsync(long customerEntityKey, object userState) {
            if ((this.onBeginSwitchDataWarehouseMappingModeDelegate == null)) {
                this.onBeginSwitchDataWarehouseMappingModeDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginSwitchDataWarehouseMappingMode);
            }
            if ((this.onEndSwitchDataWarehouseMappingModeDelegate == null)) {
                this.onEndSwitchDataWarehouseMappingModeDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndSwitchDataWarehouseMappingMode);
            }
            if ((this.onSwitchDataWarehouseMappingModeCompletedDelegate == null)) {
                this.onSwitchDataWarehouseMappingModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSwitchDataWarehouseMappingModeCompleted);
            }
            // The key is boxed into slot 0, which OnBeginSwitchDataWarehouseMappingMode unboxes as
            // a long.
            base.InvokeAsync(this.onBeginSwitchDataWarehouseMappingModeDelegate, new object[] {
                        customerEntityKey}, this.onEndSwitchDataWarehouseMappingModeDelegate, this.onSwitchDataWarehouseMappingModeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the parameters object as given to the channel; nothing is validated or
        /// inspected on the client side before the request goes out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginTestCustomerQuavitecSettings(TestCustomerQuavitecSettingsParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCustomerQuavitecSettings(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestCustomerQuavitecSettingsResults IAdministrationService.EndTestCustomerQuavitecSettings(System.IAsyncResult result) {
            return base.Channel.EndTestCustomerQuavitecSettings(result);
        }
        
        /// <summary>
        /// Casting to a reference type lets a null in slot 0 through as null without an exception,
        /// so a null parameters argument reaches the Begin call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTestCustomerQuavitecSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TestCustomerQuavitecSettingsParameters parameters = ((TestCustomerQuavitecSettingsParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginTestCustomerQuavitecSettings(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The results object, or null if the reply carried none, becomes the single element of the
        /// array that feeds TestCustomerQuavitecSettingsCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCustomerQuavitecSettings(System.IAsyncResult result) {
            TestCustomerQuavitecSettingsResults retVal = ((IAdministrationService)(this)).EndTestCustomerQuavitecSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked once per completed call on the posted context; with no subscriber attached, the
        /// results and any error are silently discarded.
        /// </summary>
        private void OnTestCustomerQuavitecSettingsCompleted(object state) {
            if ((this.TestCustomerQuavitecSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCustomerQuavitecSettingsCompleted(this, new TestCustomerQuavitecSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState.
        /// </summary>
        public void TestCustomerQuavitecSettingsAsync(TestCustomerQuavitecSettingsParameters parameters) {
            this.TestCustomerQuavitecSettingsAsync(parameters, null);
        }
        
        /// <summary>
        /// Every call reuses the cached delegates, so several requests can be in flight at once;
        /// they are told apart only by the userState each one carries.
        /// </summary>
        public void TestCustomerQuavitecSettingsAsync(TestCustomerQuavitecSettingsParameters parameters, object userState) {
            if ((this.onBeginTestCustomerQuavitecSettingsDelegate == null)) {
                this.onBeginTestCustomerQuavitecSettingsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginTestCustomerQuavitecSettings);
            }
            if ((this.onEndTestCustomerQuavitecSettingsDelegate == null)) {
                this.onEndTestCustomerQuavitecSettingsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndTestCustomerQuavitecSettings);
            }
            if ((this.onTestCustomerQuavitecSettingsCompletedDelegate == null)) {
                this.onTestCustomerQuavitecSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCustomerQuavitecSettingsCompleted);
            }
            // The parameters reference sits at index 0, matching the single read in
            // OnBeginTestCustomerQuavitecSettings.
            base.InvokeAsync(this.onBeginTestCustomerQuavitecSettingsDelegate, new object[] {
                        parameters}, this.onEndTestCustomerQuavitecSettingsDelegate, this.onTestCustomerQuavitecSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the upload parameters to the channel unchanged; the callback and asyncState belong
        /// to InvokeAsync when reached through UploadCustomReportAsync, or to the caller when this
        /// member is used directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginUploadCustomReport(UploadCustomReportParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadCustomReport(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCustomReportResults IAdministrationService.EndUploadCustomReport(System.IAsyncResult result) {
            return base.Channel.EndUploadCustomReport(result);
        }
        
        /// <summary>
        /// Slot 0 holds the UploadCustomReportParameters boxed by UploadCustomReportAsync; a
        /// different type there would throw InvalidCastException here, inside InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUploadCustomReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UploadCustomReportParameters parameters = ((UploadCustomReportParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginUploadCustomReport(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the upload results so that UploadCustomReportCompletedEventArgs receives them
        /// through e.Results.
        /// </summary>
        private object[] OnEndUploadCustomReport(System.IAsyncResult result) {
            UploadCustomReportResults retVal = ((IAdministrationService)(this)).EndUploadCustomReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the generic completion args into the upload-specific args and raises the
        /// event only when at least one handler is attached.
        /// </summary>
        private void OnUploadCustomReportCompleted(object state) {
            if ((this.UploadCustomReportCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadCustomReportCompleted(this, new UploadCustomReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState; callers that start several uploads should use the overload below
        /// to match completions to requests.
        /// </summary>
        public void UploadCustomReportAsync(UploadCustomReportParameters parameters) {
            this.UploadCustomReportAsync(parameters, null);
        }
        
        /// <summary>
        /// Returns immediately after InvokeAsync queues the begin step; errors from the upload are
        /// reported through UploadCustomReportCompleted, not thrown to this caller.
        /// </summary>
        public void UploadCustomReportAsync(UploadCustomReportParameters parameters, object userState) {
            if ((this.onBeginUploadCustomReportDelegate == null)) {
                this.onBeginUploadCustomReportDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginUploadCustomReport);
            }
            if ((this.onEndUploadCustomReportDelegate == null)) {
                this.onEndUploadCustomReportDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndUploadCustomReport);
            }
            if ((this.onUploadCustomReportCompletedDelegate == null)) {
                this.onUploadCustomReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadCustomReportCompleted);
            }
            // One argument packed, one read back by OnBeginUploadCustomReport at index 0.
            base.InvokeAsync(this.onBeginUploadCustomReportDelegate, new object[] {
                        parameters}, this.onEndUploadCustomReportDelegate, this.onUploadCustomReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both the customer key and the report options travel to the channel in one Begin call,
        /// and the reply arrives as one array of reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveCustomReports(long customerEntityKey, ReportPropertyOptions reportOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveCustomReports(customerEntityKey, reportOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report[] IAdministrationService.EndRetrieveCustomReports(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCustomReports(result);
        }
        
        /// <summary>
        /// Reads two slots in fixed order: index 0 is the customer key and index 1 the report
        /// options, matching the array built in RetrieveCustomReportsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveCustomReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            ReportPropertyOptions reportOptions = ((ReportPropertyOptions)(inValues[1]));
            return ((IAdministrationService)(this)).BeginRetrieveCustomReports(customerEntityKey, reportOptions, callback, asyncState);
        }
        
        /// <summary>
        /// The Report array becomes a single element rather than being spread out: for three
        /// reports, Results has length 1 and Results[0] is a Report array of length 3.
        /// </summary>
        private object[] OnEndRetrieveCustomReports(System.IAsyncResult result) {
            Report[] retVal = ((IAdministrationService)(this)).EndRetrieveCustomReports(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// RetrieveCustomReportsCompletedEventArgs receives the one-element Results array, whose
        /// only item is the report array, together with error, cancellation and userState.
        /// </summary>
        private void OnRetrieveCustomReportsCompleted(object state) {
            if ((this.RetrieveCustomReportsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomReportsCompleted(this, new RetrieveCustomReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void RetrieveCustomReportsAsync(long customerEntityKey, ReportPropertyOptions reportOptions) {
            this.RetrieveCustomReportsAsync(customerEntityKey, reportOptions, null);
        }
        
        /// <summary>
        /// Starts the list retrieval without blocking; the delegates are created on first use and
        /// then reused for every later call on this instance.
        /// </summary>
        public void RetrieveCustomReportsAsync(long customerEntityKey, ReportPropertyOptions reportOptions, object userState) {
            if ((this.onBeginRetrieveCustomReportsDelegate == null)) {
                this.onBeginRetrieveCustomReportsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginRetrieveCustomReports);
            }
            if ((this.onEndRetrieveCustomReportsDelegate == null)) {
                this.onEndRetrieveCustomReportsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndRetrieveCustomReports);
            }
            if ((this.onRetrieveCustomReportsCompletedDelegate == null)) {
                this.onRetrieveCustomReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCustomReportsCompleted);
            }
            // Two values packed in the order the begin handler expects: the key at 0, then the
            // options at 1.
            base.InvokeAsync(this.onBeginRetrieveCustomReportsDelegate, new object[] {
                        customerEntityKey,
                        reportOptions}, this.onEndRetrieveCustomReportsDelegate, this.onRetrieveCustomReportsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two long keys side by side, entityKey first and customerEntityKey second, and
        /// forwards them to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveCustomReport(long entityKey, long customerEntityKey, ReportPropertyOptions reportOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveCustomReport(entityKey, customerEntityKey, reportOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report IAdministrationService.EndRetrieveCustomReport(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCustomReport(result);
        }
        
        /// <summary>
        /// Both keys are longs, so the index order is the only thing that keeps them apart;
        /// RetrieveCustomReportAsync(42, 7, options) packs {42L, 7L, options}, and reading the
        /// slots the other way round would still compile but would request report 7 under customer
        /// 42.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveCustomReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long entityKey = ((long)(inValues[0]));
            long customerEntityKey = ((long)(inValues[1]));
            ReportPropertyOptions reportOptions = ((ReportPropertyOptions)(inValues[2]));
            return ((IAdministrationService)(this)).BeginRetrieveCustomReport(entityKey, customerEntityKey, reportOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one Report so RetrieveCustomReportCompletedEventArgs can read it from
        /// e.Results.
        /// </summary>
        private object[] OnEndRetrieveCustomReport(System.IAsyncResult result) {
            Report retVal = ((IAdministrationService)(this)).EndRetrieveCustomReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveCustomReportCompleted on the captured context; nothing happens when the
        /// event has no subscribers.
        /// </summary>
        private void OnRetrieveCustomReportCompleted(object state) {
            if ((this.RetrieveCustomReportCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomReportCompleted(this, new RetrieveCustomReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with null userState, keeping the key order
        /// unchanged.
        /// </summary>
        public void RetrieveCustomReportAsync(long entityKey, long customerEntityKey, ReportPropertyOptions reportOptions) {
            this.RetrieveCustomReportAsync(entityKey, customerEntityKey, reportOptions, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations; the three fields belong to this
        /// operation only and are never shared with RetrieveCustomReports.
        /// </summary>
        public void RetrieveCustomReportAsync(long entityKey, long customerEntityKey, ReportPropertyOptions reportOptions, object userState) {
            if ((this.onBeginRetrieveCustomReportDelegate == null)) {
                this.onBeginRetrieveCustomReportDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginRetrieveCustomReport);
            }
            if ((this.onEndRetrieveCustomReportDelegate == null)) {
                this.onEndRetrieveCustomReportDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndRetrieveCustomReport);
            }
            if ((this.onRetrieveCustomReportCompletedDelegate == null)) {
                this.onRetrieveCustomReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCustomReportCompleted);
            }
            // Order here must match OnBeginRetrieveCustomReport exactly: entityKey,
            // customerEntityKey, reportOptions.
            base.InvokeAsync(this.onBeginRetrieveCustomReportDelegate, new object[] {
                        entityKey,
                        customerEntityKey,
                        reportOptions}, this.onEndRetrieveCustomReportDelegate, this.onRetrieveCustomReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the import parameters through the channel as given; the caller's callback runs
        /// when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginImportOBD2DiagnosticsTroubleCodes(ImportOBD2DiagnosticTroubleCodesParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportOBD2DiagnosticsTroubleCodes(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndImportOBD2DiagnosticsTroubleCodes(System.IAsyncResult result) {
            return base.Channel.EndImportOBD2DiagnosticsTroubleCodes(result);
        }
        
        /// <summary>
        /// Slot 0 must hold an ImportOBD2DiagnosticTroubleCodesParameters reference or null; any
        /// other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginImportOBD2DiagnosticsTroubleCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ImportOBD2DiagnosticTroubleCodesParameters parameters = ((ImportOBD2DiagnosticTroubleCodesParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginImportOBD2DiagnosticsTroubleCodes(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into a one-element array, the only shape InvokeAsync carries back
        /// to the completion callback.
        /// </summary>
        private object[] OnEndImportOBD2DiagnosticsTroubleCodes(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndImportOBD2DiagnosticsTroubleCodes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the boxed long to ImportOBD2DiagnosticsTroubleCodesCompletedEventArgs via
        /// e.Results, along with error, cancellation and userState.
        /// </summary>
        private void OnImportOBD2DiagnosticsTroubleCodesCompleted(object state) {
            if ((this.ImportOBD2DiagnosticsTroubleCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportOBD2DiagnosticsTroubleCodesCompleted(this, new ImportOBD2DiagnosticsTroubleCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the import with a null userState.
        /// </summary>
        public void ImportOBD2DiagnosticsTroubleCodesAsync(ImportOBD2DiagnosticTroubleCodesParameters parameters) {
            this.ImportOBD2DiagnosticsTroubleCodesAsync(parameters, null);
        }
        
        /// <summary>
        /// Returns as soon as InvokeAsync has started the begin step; the long result arrives only
        /// through ImportOBD2DiagnosticsTroubleCodesCompleted.
        /// </summary>
        public void ImportOBD2DiagnosticsTroubleCodesAsync(ImportOBD2DiagnosticTroubleCodesParameters parameters, object userState) {
            if ((this.onBeginImportOBD2DiagnosticsTroubleCodesDelegate == null)) {
                this.onBeginImportOBD2DiagnosticsTroubleCodesDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginImportOBD2DiagnosticsTroubleCodes);
            }
            if ((this.onEndImportOBD2DiagnosticsTroubleCodesDelegate == null)) {
                this.onEndImportOBD2DiagnosticsTroubleCodesDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndImportOBD2DiagnosticsTroubleCodes);
            }
            if ((this.onImportOBD2DiagnosticsTroubleCodesCompletedDelegate == null)) {
                this.onImportOBD2DiagnosticsTroubleCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportOBD2DiagnosticsTroubleCodesCompleted);
            }
            // The parameters reference goes into slot 0, the only index
            // OnBeginImportOBD2DiagnosticsTroubleCodes reads.
            base.InvokeAsync(this.onBeginImportOBD2DiagnosticsTroubleCodesDelegate, new object[] {
                        parameters}, this.onEndImportOBD2DiagnosticsTroubleCodesDelegate, this.onImportOBD2DiagnosticsTroubleCodesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards only the customer key; the workbook request carries no other input from the
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginGenerateRdcMigrationExcelWorkbook(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateRdcMigrationExcelWorkbook(customerEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndGenerateRdcMigrationExcelWorkbook(System.IAsyncResult result) {
            return base.Channel.EndGenerateRdcMigrationExcelWorkbook(result);
        }
        
        /// <summary>
        /// Unboxes the key from slot 0; it works because GenerateRdcMigrationExcelWorkbookAsync
        /// always boxes a long there.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateRdcMigrationExcelWorkbook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginGenerateRdcMigrationExcelWorkbook(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into a one-element array for the completed event args.
        /// </summary>
        private object[] OnEndGenerateRdcMigrationExcelWorkbook(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndGenerateRdcMigrationExcelWorkbook(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when the call started, so a handler can work with objects
        /// bound to that context.
        /// </summary>
        private void OnGenerateRdcMigrationExcelWorkbookCompleted(object state) {
            if ((this.GenerateRdcMigrationExcelWorkbookCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateRdcMigrationExcelWorkbookCompleted(this, new GenerateRdcMigrationExcelWorkbookCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload, for callers that start one request at a time.
        /// </summary>
        public void GenerateRdcMigrationExcelWorkbookAsync(long customerEntityKey) {
            this.GenerateRdcMigrationExcelWorkbookAsync(customerEntityKey, null);
        }
        
        /// <summary>
        /// Creates the delegates on the first call and reuses them afterwards, then starts the
        /// request without blocking.
        /// </summary>
        public void GenerateRdcMigrationExcelWorkbookAsync(long customerEntityKey, object userState) {
            if ((this.onBeginGenerateRdcMigrationExcelWorkbookDelegate == null)) {
                this.onBeginGenerateRdcMigrationExcelWorkbookDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginGenerateRdcMigrationExcelWorkbook);
            }
            if ((this.onEndGenerateRdcMigrationExcelWorkbookDelegate == null)) {
                this.onEndGenerateRdcMigrationExcelWorkbookDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndGenerateRdcMigrationExcelWorkbook);
            }
            if ((this.onGenerateRdcMigrationExcelWorkbookCompletedDelegate == null)) {
                this.onGenerateRdcMigrationExcelWorkbookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateRdcMigrationExcelWorkbookCompleted);
            }
            // Single boxed key at index 0, read back by OnBeginGenerateRdcMigrationExcelWorkbook.
            base.InvokeAsync(this.onBeginGenerateRdcMigrationExcelWorkbookDelegate, new object[] {
                        customerEntityKey}, this.onEndGenerateRdcMigrationExcelWorkbookDelegate, this.onGenerateRdcMigrationExcelWorkbookCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the migration parameters to the channel unchanged and returns the pending
        /// operation handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginStartRdcMigration(RdcMigrationParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRdcMigration(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndStartRdcMigration(System.IAsyncResult result) {
            return base.Channel.EndStartRdcMigration(result);
        }
        
        /// <summary>
        /// A null in slot 0 casts to null without error, so a null parameters argument reaches
        /// BeginStartRdcMigration as null.
        /// </summary>
        private System.IAsyncResult OnBeginStartRdcMigration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RdcMigrationParameters parameters = ((RdcMigrationParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginStartRdcMigration(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long so StartRdcMigrationCompletedEventArgs can read it from Results.
        /// </summary>
        private object[] OnEndStartRdcMigration(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndStartRdcMigration(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the result and any error from starting the migration are
        /// dropped.
        /// </summary>
        private void OnStartRdcMigrationCompleted(object state) {
            if ((this.StartRdcMigrationCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.StartRdcMigrationCompleted(this, new StartRdcMigrationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void StartRdcMigrationAsync(RdcMigrationParameters parameters) {
            this.StartRdcMigrationAsync(parameters, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; repeated calls reuse the same three delegate
        /// fields.
        /// </summary>
        public void StartRdcMigrationAsync(RdcMigrationParameters parameters, object userState) {
            if ((this.onBeginStartRdcMigrationDelegate == null)) {
                this.onBeginStartRdcMigrationDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginStartRdcMigration);
            }
            if ((this.onEndStartRdcMigrationDelegate == null)) {
                this.onEndStartRdcMigrationDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndStartRdcMigration);
            }
            if ((this.onStartRdcMigrationCompletedDelegate == null)) {
                this.onStartRdcMigrationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartRdcMigrationCompleted);
            }
            // Argument order matches OnBeginStartRdcMigration: parameters at index 0.
            base.InvokeAsync(this.onBeginStartRdcMigrationDelegate, new object[] {
                        parameters}, this.onEndStartRdcMigrationDelegate, this.onStartRdcMigrationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the customer key to the channel for this workbook request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginCreateQuavitecMigrationWorkbook(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateQuavitecMigrationWorkbook(customerEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndCreateQuavitecMigrationWorkbook(System.IAsyncResult result) {
            return base.Channel.EndCreateQuavitecMigrationWorkbook(result);
        }
        
        /// <summary>
        /// Slot 0 holds the key boxed as a long by CreateQuavitecMigrationWorkbookAsync; unboxing
        /// to any other numeric type would throw.
        /// </summary>
        private System.IAsyncResult OnBeginCreateQuavitecMigrationWorkbook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginCreateQuavitecMigrationWorkbook(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result into a one-element array for
        /// CreateQuavitecMigrationWorkbookCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateQuavitecMigrationWorkbook(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndCreateQuavitecMigrationWorkbook(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the operation-specific args from the generic ones and raises the event only when
        /// at least one handler is present.
        /// </summary>
        private void OnCreateQuavitecMigrationWorkbookCompleted(object state) {
            if ((this.CreateQuavitecMigrationWorkbookCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateQuavitecMigrationWorkbookCompleted(this, new CreateQuavitecMigrationWorkbookCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateQuavitecMigrationWorkbookAsync(long customerEntityKey) {
            this.CreateQuavitecMigrationWorkbookAsync(customerEntityKey, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and non-blocking start as the other operations in this client.
        /// </summary>
        public void CreateQuavitecMigrationWorkbookAsync(long customerEntityKey, object userState) {
            if ((this.onBeginCreateQuavitecMigrationWorkbookDelegate == null)) {
                this.onBeginCreateQuavitecMigrationWorkbookDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginCreateQuavitecMigrationWorkbook);
            }
            if ((this.onEndCreateQuavitecMigrationWorkbookDelegate == null)) {
                this.onEndCreateQuavitecMigrationWorkbookDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndCreateQuavitecMigrationWorkbook);
            }
            if ((this.onCreateQuavitecMigrationWorkbookCompletedDelegate == null)) {
                this.onCreateQuavitecMigrationWorkbookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateQuavitecMigrationWorkbookCompleted);
            }
            // One boxed long at index 0, matching OnBeginCreateQuavitecMigrationWorkbook.
            base.InvokeAsync(this.onBeginCreateQuavitecMigrationWorkbookDelegate, new object[] {
                        customerEntityKey}, this.onEndCreateQuavitecMigrationWorkbookDelegate, this.onCreateQuavitecMigrationWorkbookCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the workbook-processing parameters to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginProcessQuavitecMigrationWorkbook(QuavitecMigrationParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessQuavitecMigrationWorkbook(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndProcessQuavitecMigrationWorkbook(System.IAsyncResult result) {
            return base.Channel.EndProcessQuavitecMigrationWorkbook(result);
        }
        
        /// <summary>
        /// Reads the parameters from slot 0 of whatever array InvokeAsync was given; the cast fails
        /// if that slot holds another type.
        /// </summary>
        private System.IAsyncResult OnBeginProcessQuavitecMigrationWorkbook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuavitecMigrationParameters parameters = ((QuavitecMigrationParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginProcessQuavitecMigrationWorkbook(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long result in the one-element array that InvokeAsync places in the completion
        /// args' Results.
        /// </summary>
        private object[] OnEndProcessQuavitecMigrationWorkbook(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndProcessQuavitecMigrationWorkbook(result);
            return new object[] {
                    retVal};
        }
    }
}
