/*
 * Exposes the administration service's operations as event-based asynchronous calls on a WCF
 * ClientBase proxy. Each operation is built from four pieces. An explicit IAdministrationService
 * Begin/End pair forwards to the channel. Private OnBegin/OnEnd adapters unpack an object[] of
 * arguments and wrap the single return value in an object[]. An OnCompleted handler turns
 * ClientBase's untyped completion args into a typed event, and public XxxAsync methods lazily
 * cache the three delegates and pass them to InvokeAsync. The argument array built in each
 * XxxAsync must match, in order and type, the indices its OnBegin reads.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class AdministrationServiceClient : System.ServiceModel.ClientBase<IAdministrationService>, IAdministrationService {
        /// <summary>
        /// Completion callback for RetrieveMatrixResults, which ClientBase invokes through the
        /// SendOrPostCallback cached by RetrieveMatrixResultsAsync. If no handler is attached, the
        /// outcome is dropped, including any error.
        /// </summary>
        private void OnRetrieveMatrixResultsCompleted(object state) {
            if ((this.RetrieveMatrixResultsCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds
                // after the End delegate returns or throws, so this cast matches what InvokeAsync
                // hands over.
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The untyped Results array, Error, Cancelled flag and caller's UserState are
                // copied into the operation-specific args type. Subscribers should inspect Error
                // before reading the result, because a failed End call reports its exception here
                // instead of throwing.
                this.RetrieveMatrixResultsCompleted(this, new RetrieveMatrixResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state. Completion handlers then see null in UserState
        /// and cannot tell overlapping calls apart by that value.
        /// </summary>
        public void RetrieveMatrixResultsAsync(RetrieveMatrixResultsOptions optionsDto) {
            this.RetrieveMatrixResultsAsync(optionsDto, null);
        }
        
        /// <summary>
        /// Starts RetrieveMatrixResults without blocking and raises RetrieveMatrixResultsCompleted
        /// later. userState is passed through unchanged so a handler can match a completion to its
        /// call.
        /// </summary>
        public void RetrieveMatrixResultsAsync(RetrieveMatrixResultsOptions optionsDto, object userState) {
            // The three delegates are created on first use and kept in fields, so repeated calls
            // on the same client reuse one instance of each rather than allocating new ones.
            if ((this.onBeginRetrieveMatrixResultsDelegate == null)) {
                this.onBeginRetrieveMatrixResultsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginRetrieveMatrixResults);
            }
            if ((this.onEndRetrieveMatrixResultsDelegate == null)) {
                this.onEndRetrieveMatrixResultsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndRetrieveMatrixResults);
            }
            if ((this.onRetrieveMatrixResultsCompletedDelegate == null)) {
                // The SendOrPostCallback is what ClientBase posts back to the context it captured
                // for the operation. This is how the completed event reaches the caller's
                // synchronization context, such as a UI thread.
                this.onRetrieveMatrixResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMatrixResultsCompleted);
            }
            // optionsDto is boxed into a one-element array. The matching begin adapter must read
            // it from index 0 with the same type.
            base.InvokeAsync(this.onBeginRetrieveMatrixResultsDelegate, new object[] {
                        optionsDto}, this.onEndRetrieveMatrixResultsDelegate, this.onRetrieveMatrixResultsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from ordinary IntelliSense by EditorBrowsable
        /// Advanced. It starts the "currently building" results request directly on the channel,
        /// and the begin adapter below calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveCurrentlyBuildingMatrixBuildResultsFile(System.AsyncCallback callback, object asyncState) {
            // This operation takes no input, so only the AsyncCallback and state that ClientBase
            // supplies are forwarded.
            return base.Channel.BeginRetrieveCurrentlyBuildingMatrixBuildResultsFile(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the MatrixBuildResults. Any fault or
        /// communication exception raised by the channel surfaces from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrixBuildResults IAdministrationService.EndRetrieveCurrentlyBuildingMatrixBuildResultsFile(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCurrentlyBuildingMatrixBuildResultsFile(result);
        }
        
        /// <summary>
        /// Begin adapter with the BeginOperationDelegate shape. inValues is ignored because the
        /// Async method passes null for this parameterless operation.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveCurrentlyBuildingMatrixBuildResultsFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Calling through the interface cast reaches the explicit implementation above,
            // because the explicit members cannot be called on this without the cast.
            return ((IAdministrationService)(this)).BeginRetrieveCurrentlyBuildingMatrixBuildResultsFile(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the typed result in a one-element array, which ClientBase hands to
        /// the completion callback as e.Results.
        /// </summary>
        private object[] OnEndRetrieveCurrentlyBuildingMatrixBuildResultsFile(System.IAsyncResult result) {
            MatrixBuildResults retVal = ((IAdministrationService)(this)).EndRetrieveCurrentlyBuildingMatrixBuildResultsFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion into
        /// RetrieveCurrentlyBuildingMatrixBuildResultsFileCompleted. Nothing is raised when there
        /// are no subscribers.
        /// </summary>
        private void OnRetrieveCurrentlyBuildingMatrixBuildResultsFileCompleted(object state) {
            if ((this.RetrieveCurrentlyBuildingMatrixBuildResultsFileCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap the same Results array that
                // OnEndRetrieveCurrentlyBuildingMatrixBuildResultsFile produced, with the
                // MatrixBuildResults in slot 0.
                this.RetrieveCurrentlyBuildingMatrixBuildResultsFileCompleted(this, new RetrieveCurrentlyBuildingMatrixBuildResultsFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, forwarding null as the correlation token.
        /// </summary>
        public void RetrieveCurrentlyBuildingMatrixBuildResultsFileAsync() {
            this.RetrieveCurrentlyBuildingMatrixBuildResultsFileAsync(null);
        }
        
        /// <summary>
        /// Lazily caches the begin, end and completion delegates, then starts the call. The
        /// completion event fires later, not before this method returns.
        /// </summary>
        public void RetrieveCurrentlyBuildingMatrixBuildResultsFileAsync(object userState) {
            if ((this.onBeginRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate == null)) {
                this.onBeginRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginRetrieveCurrentlyBuildingMatrixBuildResultsFile);
            }
            if ((this.onEndRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate == null)) {
                this.onEndRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndRetrieveCurrentlyBuildingMatrixBuildResultsFile);
            }
            if ((this.onRetrieveCurrentlyBuildingMatrixBuildResultsFileCompletedDelegate == null)) {
                this.onRetrieveCurrentlyBuildingMatrixBuildResultsFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCurrentlyBuildingMatrixBuildResultsFileCompleted);
            }
            // null is passed as inValues because the operation has no arguments and its begin
            // adapter never reads the array.
            base.InvokeAsync(this.onBeginRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate, null, this.onEndRetrieveCurrentlyBuildingMatrixBuildResultsFileDelegate, this.onRetrieveCurrentlyBuildingMatrixBuildResultsFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the file variant, which, unlike the currently-building variant, takes
        /// the same RetrieveMatrixResultsOptions type as RetrieveMatrixResults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveMatrixBuildResultsFile(RetrieveMatrixResultsOptions optionsDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMatrixBuildResultsFile(optionsDto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrixBuildResults IAdministrationService.EndRetrieveMatrixBuildResultsFile(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMatrixBuildResultsFile(result);
        }
        
        /// <summary>
        /// Unpacks the single options argument packed by RetrieveMatrixBuildResultsFileAsync. If
        /// that array ever changes order or element type, this cast fails with InvalidCastException
        /// when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveMatrixBuildResultsFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null optionsDto is passed through as null. The cast does not reject it, so any
            // null handling is left to the channel and service.
            RetrieveMatrixResultsOptions optionsDto = ((RetrieveMatrixResultsOptions)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveMatrixBuildResultsFile(optionsDto, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the End result so InvokeAsync can pass it on inside its completion args.
        /// </summary>
        private object[] OnEndRetrieveMatrixBuildResultsFile(System.IAsyncResult result) {
            MatrixBuildResults retVal = ((IAdministrationService)(this)).EndRetrieveMatrixBuildResultsFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveMatrixBuildResultsFileCompleted on the posted callback, with the error,
        /// cancellation flag and user state copied from ClientBase's args.
        /// </summary>
        private void OnRetrieveMatrixBuildResultsFileCompleted(object state) {
            if ((this.RetrieveMatrixBuildResultsFileCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMatrixBuildResultsFileCompleted(this, new RetrieveMatrixBuildResultsFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with a null user state.
        /// </summary>
        public void RetrieveMatrixBuildResultsFileAsync(RetrieveMatrixResultsOptions optionsDto) {
            this.RetrieveMatrixBuildResultsFileAsync(optionsDto, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: cache three delegates once per client instance,
        /// then queue the call through InvokeAsync.
        /// </summary>
        public void RetrieveMatrixBuildResultsFileAsync(RetrieveMatrixResultsOptions optionsDto, object userState) {
            if ((this.onBeginRetrieveMatrixBuildResultsFileDelegate == null)) {
                this.onBeginRetrieveMatrixBuildResultsFileDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginRetrieveMatrixBuildResultsFile);
            }
            if ((this.onEndRetrieveMatrixBuildResultsFileDelegate == null)) {
                this.onEndRetrieveMatrixBuildResultsFileDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndRetrieveMatrixBuildResultsFile);
            }
            if ((this.onRetrieveMatrixBuildResultsFileCompletedDelegate == null)) {
                this.onRetrieveMatrixBuildResultsFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMatrixBuildResultsFileCompleted);
            }
            // One-element argument array, read back at index 0 by
            // OnBeginRetrieveMatrixBuildResultsFile.
            base.InvokeAsync(this.onBeginRetrieveMatrixBuildResultsFileDelegate, new object[] {
                        optionsDto}, this.onEndRetrieveMatrixBuildResultsFileDelegate, this.onRetrieveMatrixBuildResultsFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the admin reports request, which takes no input beyond the async
        /// plumbing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveAdminReports(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveAdminReports(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdminReport[] IAdministrationService.EndRetrieveAdminReports(System.IAsyncResult result) {
            return base.Channel.EndRetrieveAdminReports(result);
        }
        
        /// <summary>
        /// Ignores inValues, which RetrieveAdminReportsAsync always passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAdminReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAdministrationService)(this)).BeginRetrieveAdminReports(callback, asyncState);
        }
        
        /// <summary>
        /// The array result is stored as a single element, so e.Results is an object[] whose slot 0
        /// holds the AdminReport[].
        /// </summary>
        private object[] OnEndRetrieveAdminReports(System.IAsyncResult result) {
            AdminReport[] retVal = ((IAdministrationService)(this)).EndRetrieveAdminReports(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for admin reports. Handlers attached after the call started still
        /// receive it, because the event field is read only when the callback runs.
        /// </summary>
        private void OnRetrieveAdminReportsCompleted(object state) {
            if ((this.RetrieveAdminReportsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveAdminReportsCompleted(this, new RetrieveAdminReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies no user state.
        /// </summary>
        public void RetrieveAdminReportsAsync() {
            this.RetrieveAdminReportsAsync(null);
        }
        
        /// <summary>
        /// Begins retrieving admin reports and returns immediately. RetrieveAdminReportsCompleted
        /// reports the result or error.
        /// </summary>
        public void RetrieveAdminReportsAsync(object userState) {
            if ((this.onBeginRetrieveAdminReportsDelegate == null)) {
                this.onBeginRetrieveAdminReportsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginRetrieveAdminReports);
            }
            if ((this.onEndRetrieveAdminReportsDelegate == null)) {
                this.onEndRetrieveAdminReportsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndRetrieveAdminReports);
            }
            if ((this.onRetrieveAdminReportsCompletedDelegate == null)) {
                this.onRetrieveAdminReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAdminReportsCompleted);
            }
            // No argument array is built because the operation has no parameters.
            base.InvokeAsync(this.onBeginRetrieveAdminReportsDelegate, null, this.onEndRetrieveAdminReportsDelegate, this.onRetrieveAdminReportsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for SaveAdmin, which sends an array of aggregate roots together with the
        /// save options in one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginSaveAdmin(AggregateRootEntity[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAdmin(objects, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IAdministrationService.EndSaveAdmin(System.IAsyncResult result) {
            return base.Channel.EndSaveAdmin(result);
        }
        
        /// <summary>
        /// Reads two arguments. Index 0 must be the AggregateRootEntity[] and index 1 the
        /// SaveOptions, matching the array built in SaveAdminAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AggregateRootEntity[] objects = ((AggregateRootEntity[])(inValues[0]));
            // The cast to SaveOptions keeps null as null when it is a reference type, and fails if
            // index 1 held anything of a different type.
            SaveOptions options = ((SaveOptions)(inValues[1]));
            return ((IAdministrationService)(this)).BeginSaveAdmin(objects, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaveResult[] for delivery through e.Results.
        /// </summary>
        private object[] OnEndSaveAdmin(System.IAsyncResult result) {
            SaveResult[] retVal = ((IAdministrationService)(this)).EndSaveAdmin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveAdminCompleted. When the save fails, Error carries the exception and the
        /// typed args still preserve UserState, so the caller can identify which save failed.
        /// </summary>
        private void OnSaveAdminCompleted(object state) {
            if ((this.SaveAdminCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveAdminCompleted(this, new SaveAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Saves with no user state to correlate the completion.
        /// </summary>
        public void SaveAdminAsync(AggregateRootEntity[] objects, SaveOptions options) {
            this.SaveAdminAsync(objects, options, null);
        }
        
        /// <summary>
        /// Starts the save asynchronously. The objects array reference is captured in the argument
        /// array, so changes made to it before the request is sent could affect what is
        /// transmitted.
        /// </summary>
        public void SaveAdminAsync(AggregateRootEntity[] objects, SaveOptions options, object userState) {
            if ((this.onBeginSaveAdminDelegate == null)) {
                this.onBeginSaveAdminDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginSaveAdmin);
            }
            if ((this.onEndSaveAdminDelegate == null)) {
                this.onEndSaveAdminDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndSaveAdmin);
            }
            if ((this.onSaveAdminCompletedDelegate == null)) {
                this.onSaveAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAdminCompleted);
            }
            // Order matters: objects first, options second, as OnBeginSaveAdmin reads them.
            base.InvokeAsync(this.onBeginSaveAdminDelegate, new object[] {
                        objects,
                        options}, this.onEndSaveAdminDelegate, this.onSaveAdminCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for AttachCustomer, which forwards the single parameters object to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginAttachCustomer(AttachCustomerParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachCustomer(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndAttachCustomer(System.IAsyncResult result) {
            return base.Channel.EndAttachCustomer(result);
        }
        
        /// <summary>
        /// Single-argument begin adapter. inValues[0] must be an AttachCustomerParameters or null.
        /// </summary>
        private System.IAsyncResult OnBeginAttachCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachCustomerParameters parameters = ((AttachCustomerParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginAttachCustomer(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed when stored in the object[], so the typed args need to unbox it
        /// as long.
        /// </summary>
        private object[] OnEndAttachCustomer(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndAttachCustomer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AttachCustomerCompleted, or does nothing if no handler is attached.
        /// </summary>
        private void OnAttachCustomerCompleted(object state) {
            if ((this.AttachCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.AttachCustomerCompleted(this, new AttachCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts AttachCustomer with a null user state.
        /// </summary>
        public void AttachCustomerAsync(AttachCustomerParameters parameters) {
            this.AttachCustomerAsync(parameters, null);
        }
        
        /// <summary>
        /// Lazily creates the three AttachCustomer delegates, then queues the call with the
        /// parameters in slot 0.
        /// </summary>
        public void AttachCustomerAsync(AttachCustomerParameters parameters, object userState) {
            if ((this.onBeginAttachCustomerDelegate == null)) {
                this.onBeginAttachCustomerDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginAttachCustomer);
            }
            if ((this.onEndAttachCustomerDelegate == null)) {
                this.onEndAttachCustomerDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndAttachCustomer);
            }
            if ((this.onAttachCustomerCompletedDelegate == null)) {
                this.onAttachCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAttachCustomerCompleted);
            }
            base.InvokeAsync(this.onBeginAttachCustomerDelegate, new object[] {
                        parameters}, this.onEndAttachCustomerDelegate, this.onAttachCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for UpdateCustomerRegions, a straight forward to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginUpdateCustomerRegions(UpdateCustomerRegionsParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomerRegions(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndUpdateCustomerRegions(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomerRegions(result);
        }
        
        /// <summary>
        /// Unpacks the UpdateCustomerRegionsParameters placed at index 0 by
        /// UpdateCustomerRegionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCustomerRegions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateCustomerRegionsParameters parameters = ((UpdateCustomerRegionsParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginUpdateCustomerRegions(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into the one-element Results array.
        /// </summary>
        private object[] OnEndUpdateCustomerRegions(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndUpdateCustomerRegions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCustomerRegionsCompleted with the copied completion details.
        /// </summary>
        private void OnUpdateCustomerRegionsCompleted(object state) {
            if ((this.UpdateCustomerRegionsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerRegionsCompleted(this, new UpdateCustomerRegionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void UpdateCustomerRegionsAsync(UpdateCustomerRegionsParameters parameters) {
            this.UpdateCustomerRegionsAsync(parameters, null);
        }
        
        /// <summary>
        /// Caches delegates once, then starts the region update through InvokeAsync.
        /// </summary>
        public void UpdateCustomerRegionsAsync(UpdateCustomerRegionsParameters parameters, object userState) {
            if ((this.onBeginUpdateCustomerRegionsDelegate == null)) {
                this.onBeginUpdateCustomerRegionsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginUpdateCustomerRegions);
            }
            if ((this.onEndUpdateCustomerRegionsDelegate == null)) {
                this.onEndUpdateCustomerRegionsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndUpdateCustomerRegions);
            }
            if ((this.onUpdateCustomerRegionsCompletedDelegate == null)) {
                this.onUpdateCustomerRegionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerRegionsCompleted);
            }
            // A one-element array keeps the same shape as the other single-parameter operations.
            base.InvokeAsync(this.onBeginUpdateCustomerRegionsDelegate, new object[] {
                        parameters}, this.onEndUpdateCustomerRegionsDelegate, this.onUpdateCustomerRegionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for fetching update-customer-regions job info, filtered by the parameters
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveUpdateCustomerRegionsJobInfo(RetrieveUpdateCustomerRegionsJobInfoParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveUpdateCustomerRegionsJobInfo(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerRegionsJobInfo[] IAdministrationService.EndRetrieveUpdateCustomerRegionsJobInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveUpdateCustomerRegionsJobInfo(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to the parameters type packed by
        /// RetrieveUpdateCustomerRegionsJobInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveUpdateCustomerRegionsJobInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetrieveUpdateCustomerRegionsJobInfoParameters parameters = ((RetrieveUpdateCustomerRegionsJobInfoParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveUpdateCustomerRegionsJobInfo(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the job info array so slot 0 of e.Results holds it.
        /// </summary>
        private object[] OnEndRetrieveUpdateCustomerRegionsJobInfo(System.IAsyncResult result) {
            UpdateCustomerRegionsJobInfo[] retVal = ((IAdministrationService)(this)).EndRetrieveUpdateCustomerRegionsJobInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveUpdateCustomerRegionsJobInfoCompleted.
        /// </summary>
        private void OnRetrieveUpdateCustomerRegionsJobInfoCompleted(object state) {
            if ((this.RetrieveUpdateCustomerRegionsJobInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveUpdateCustomerRegionsJobInfoCompleted(this, new RetrieveUpdateCustomerRegionsJobInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void RetrieveUpdateCustomerRegionsJobInfoAsync(RetrieveUpdateCustomerRegionsJobInfoParameters parameters) {
            this.RetrieveUpdateCustomerRegionsJobInfoAsync(parameters, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates for the job info query and starts it.
        /// </summary>
        public void RetrieveUpdateCustomerRegionsJobInfoAsync(RetrieveUpdateCustomerRegionsJobInfoParameters parameters, object userState) {
            if ((this.onBeginRetrieveUpdateCustomerRegionsJobInfoDelegate == null)) {
                this.onBeginRetrieveUpdateCustomerRegionsJobInfoDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginRetrieveUpdateCustomerRegionsJobInfo);
            }
            if ((this.onEndRetrieveUpdateCustomerRegionsJobInfoDelegate == null)) {
                this.onEndRetrieveUpdateCustomerRegionsJobInfoDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndRetrieveUpdateCustomerRegionsJobInfo);
            }
            if ((this.onRetrieveUpdateCustomerRegionsJobInfoCompletedDelegate == null)) {
                this.onRetrieveUpdateCustomerRegionsJobInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveUpdateCustomerRegionsJobInfoCompleted);
            }
            // The parameters object travels in slot 0 of the argument array.
            base.InvokeAsync(this.onBeginRetrieveUpdateCustomerRegionsJobInfoDelegate, new object[] {
                        parameters}, this.onEndRetrieveUpdateCustomerRegionsJobInfoDelegate, this.onRetrieveUpdateCustomerRegionsJobInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for PrepareRtsMigrationData, forwarding the parameters to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginPrepareRtsMigrationData(PrepareRtsMigrationDataParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrepareRtsMigrationData(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndPrepareRtsMigrationData(System.IAsyncResult result) {
            return base.Channel.EndPrepareRtsMigrationData(result);
        }
        
        /// <summary>
        /// Reads the PrepareRtsMigrationDataParameters from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginPrepareRtsMigrationData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PrepareRtsMigrationDataParameters parameters = ((PrepareRtsMigrationDataParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginPrepareRtsMigrationData(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long return value for the completion args.
        /// </summary>
        private object[] OnEndPrepareRtsMigrationData(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndPrepareRtsMigrationData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PrepareRtsMigrationDataCompleted when a handler is attached.
        /// </summary>
        private void OnPrepareRtsMigrationDataCompleted(object state) {
            if ((this.PrepareRtsMigrationDataCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.PrepareRtsMigrationDataCompleted(this, new PrepareRtsMigrationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the migration data preparation with no user state.
        /// </summary>
        public void PrepareRtsMigrationDataAsync(PrepareRtsMigrationDataParameters parameters) {
            this.PrepareRtsMigrationDataAsync(parameters, null);
        }
        
        /// <summary>
        /// Caches delegates and queues the call. As with every Async method here, completion is
        /// reported only through the event, never by a return value.
        /// </summary>
        public void PrepareRtsMigrationDataAsync(PrepareRtsMigrationDataParameters parameters, object userState) {
            if ((this.onBeginPrepareRtsMigrationDataDelegate == null)) {
                this.onBeginPrepareRtsMigrationDataDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginPrepareRtsMigrationData);
            }
            if ((this.onEndPrepareRtsMigrationDataDelegate == null)) {
                this.onEndPrepareRtsMigrationDataDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndPrepareRtsMigrationData);
            }
            if ((this.onPrepareRtsMigrationDataCompletedDelegate == null)) {
                this.onPrepareRtsMigrationDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrepareRtsMigrationDataCompleted);
            }
            base.InvokeAsync(this.onBeginPrepareRtsMigrationDataDelegate, new object[] {
                        parameters}, this.onEndPrepareRtsMigrationDataDelegate, this.onPrepareRtsMigrationDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for SendNewUserEmail. It takes one customer key and an array of user
        /// keys, for which the service sends emails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginSendNewUserEmail(long customerEntityKey, long[] userEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNewUserEmail(customerEntityKey, userEntityKeys, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordResult[] IAdministrationService.EndSendNewUserEmail(System.IAsyncResult result) {
            return base.Channel.EndSendNewUserEmail(result);
        }
        
        /// <summary>
        /// Two arguments are unboxed. For example, SendNewUserEmailAsync(42L, new long[] { 7, 9 })
        /// packs { (object)42L, long[]{7,9} }, and this method reads 42 from slot 0 and the array
        /// from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginSendNewUserEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the boxed value to be exactly a long. Packing an int in slot 0
            // would make this cast throw InvalidCastException.
            long customerEntityKey = ((long)(inValues[0]));
            long[] userEntityKeys = ((long[])(inValues[1]));
            return ((IAdministrationService)(this)).BeginSendNewUserEmail(customerEntityKey, userEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ResetPasswordResult[] for delivery to the completion handler.
        /// </summary>
        private object[] OnEndSendNewUserEmail(System.IAsyncResult result) {
            ResetPasswordResult[] retVal = ((IAdministrationService)(this)).EndSendNewUserEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendNewUserEmailCompleted with the result, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnSendNewUserEmailCompleted(object state) {
            if ((this.SendNewUserEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendNewUserEmailCompleted(this, new SendNewUserEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as the user state.
        /// </summary>
        public void SendNewUserEmailAsync(long customerEntityKey, long[] userEntityKeys) {
            this.SendNewUserEmailAsync(customerEntityKey, userEntityKeys, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates, then starts the email request. The long key is boxed into
        /// the argument array next to the key array.
        /// </summary>
        public void SendNewUserEmailAsync(long customerEntityKey, long[] userEntityKeys, object userState) {
            if ((this.onBeginSendNewUserEmailDelegate == null)) {
                this.onBeginSendNewUserEmailDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginSendNewUserEmail);
            }
            if ((this.onEndSendNewUserEmailDelegate == null)) {
                this.onEndSendNewUserEmailDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndSendNewUserEmail);
            }
            if ((this.onSendNewUserEmailCompletedDelegate == null)) {
                this.onSendNewUserEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNewUserEmailCompleted);
            }
            // customerEntityKey must stay first and userEntityKeys second, because
            // OnBeginSendNewUserEmail reads them by those positions.
            base.InvokeAsync(this.onBeginSendNewUserEmailDelegate, new object[] {
                        customerEntityKey,
                        userEntityKeys}, this.onEndSendNewUserEmailDelegate, this.onSendNewUserEmailCompletedDelegate, userState);
        }
    }
}
