#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class AdministrationServiceClient : System.ServiceModel.ClientBase<IAdministrationService>, IAdministrationService {

        private System.IAsyncResult OnBeginRetrieveClientApplicationVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index and type read here must match the array built in
            // RetrieveClientApplicationVersionAsync: the identifier at 0 and the customer key at
            // 1. If they are swapped, the unboxing cast throws InvalidCastException when the call
            // starts.
            System.Guid applicationIdentifier = ((System.Guid)(inValues[0]));
            // Unboxing needs the exact boxed type. Only the long parameter of the public overload
            // keeps this valid; a boxed int would throw here even though its value fits.
            long customerPkey = ((long)(inValues[1]));
            return ((IAdministrationService)(this)).BeginRetrieveClientApplicationVersion(applicationIdentifier, customerPkey, callback, asyncState);
        }

        /// <summary>
        /// Called by InvokeAsync once the Begin call completes, with the IAsyncResult that Begin
        /// returned.
        /// </summary>
        private object[] OnEndRetrieveClientApplicationVersion(System.IAsyncResult result) {
            ClientApplicationVersion retVal = ((IAdministrationService)(this)).EndRetrieveClientApplicationVersion(result);
            // InvokeAsync hands this array to the completion callback as e.Results, so the single
            // result has to stay at index 0.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call started. Handlers therefore run on that context, which is
        /// the UI thread when the call began on one.
        /// </summary>
        private void OnRetrieveClientApplicationVersionCompleted(object state) {
            // With no subscriber, the result is dropped, including any error.
            if ((this.RetrieveClientApplicationVersionCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as state. Results,
                // Error, Cancelled and UserState are copied into the typed args unchanged.
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                // An exception from the End call reaches here in e.Error. It is not thrown to
                // whoever called the Async method.
                this.RetrieveClientApplicationVersionCompleted(this, new RetrieveClientApplicationVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so overlapping calls made through this overload cannot be told
        /// apart by UserState.
        /// </summary>
        public void RetrieveClientApplicationVersionAsync(System.Guid applicationIdentifier, long customerPkey) {
            this.RetrieveClientApplicationVersionAsync(applicationIdentifier, customerPkey, null);
        }

        /// <summary>
        /// Each call is sent at once and calls may overlap. userState comes back in the completion
        /// args so a handler can match a result to its request.
        /// </summary>
        public void RetrieveClientApplicationVersionAsync(System.Guid applicationIdentifier, long customerPkey, object userState) {
            // The three delegates are built on the first call and reused by every later call on
            // this client instance.
            if ((this.onBeginRetrieveClientApplicationVersionDelegate == null)) {
                this.onBeginRetrieveClientApplicationVersionDelegate = new BeginOperationDelegate(this.OnBeginRetrieveClientApplicationVersion);
            }
            if ((this.onEndRetrieveClientApplicationVersionDelegate == null)) {
                this.onEndRetrieveClientApplicationVersionDelegate = new EndOperationDelegate(this.OnEndRetrieveClientApplicationVersion);
            }
            if ((this.onRetrieveClientApplicationVersionCompletedDelegate == null)) {
                this.onRetrieveClientApplicationVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveClientApplicationVersionCompleted);
            }
            // OnBeginRetrieveClientApplicationVersion reads this array back by index, so the order
            // here is the order it expects.
            base.InvokeAsync(this.onBeginRetrieveClientApplicationVersionDelegate, new object[] {
                        applicationIdentifier,
                        customerPkey}, this.onEndRetrieveClientApplicationVersionDelegate, this.onRetrieveClientApplicationVersionCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced hides this Begin/End pair from IntelliSense by default. Callers see the Async
        /// method and its Completed event instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveClientApplicationVersions(System.Guid applicationIdentifier, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy with no argument check on the client side.
            return base.Channel.BeginRetrieveClientApplicationVersions(applicationIdentifier, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientApplicationVersion[] IAdministrationService.EndRetrieveClientApplicationVersions(System.IAsyncResult result) {
            return base.Channel.EndRetrieveClientApplicationVersions(result);
        }

        private System.IAsyncResult OnBeginRetrieveClientApplicationVersions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only slot filled by RetrieveClientApplicationVersionsAsync.
            System.Guid applicationIdentifier = ((System.Guid)(inValues[0]));
            // The Begin method above is an explicit interface implementation, so it is reachable
            // only through this interface cast.
            return ((IAdministrationService)(this)).BeginRetrieveClientApplicationVersions(applicationIdentifier, callback, asyncState);
        }

        private object[] OnEndRetrieveClientApplicationVersions(System.IAsyncResult result) {
            ClientApplicationVersion[] retVal = ((IAdministrationService)(this)).EndRetrieveClientApplicationVersions(result);
            // The whole ClientApplicationVersion array becomes one element, so e.Results[0] is the
            // array itself, not its first item. A null or empty array from the service is passed
            // along unchanged.
            return new object[] {
                    retVal};
        }

        private void OnRetrieveClientApplicationVersionsCompleted(object state) {
            if ((this.RetrieveClientApplicationVersionsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The same rules apply as for the single-version event: Error and Cancelled pass
                // through, and the result sits at e.Results[0].
                this.RetrieveClientApplicationVersionsCompleted(this, new RetrieveClientApplicationVersionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveClientApplicationVersionsAsync(System.Guid applicationIdentifier) {
            // A null userState leaves overlapping calls indistinguishable in the completion
            // handler.
            this.RetrieveClientApplicationVersionsAsync(applicationIdentifier, null);
        }

        public void RetrieveClientApplicationVersionsAsync(System.Guid applicationIdentifier, object userState) {
            // Built once per client instance and then reused.
            if ((this.onBeginRetrieveClientApplicationVersionsDelegate == null)) {
                this.onBeginRetrieveClientApplicationVersionsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveClientApplicationVersions);
            }
            if ((this.onEndRetrieveClientApplicationVersionsDelegate == null)) {
                this.onEndRetrieveClientApplicationVersionsDelegate = new EndOperationDelegate(this.OnEndRetrieveClientApplicationVersions);
            }
            if ((this.onRetrieveClientApplicationVersionsCompletedDelegate == null)) {
                this.onRetrieveClientApplicationVersionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveClientApplicationVersionsCompleted);
            }
            // This single-element array is read back at index 0 by
            // OnBeginRetrieveClientApplicationVersions.
            base.InvokeAsync(this.onBeginRetrieveClientApplicationVersionsDelegate, new object[] {
                        applicationIdentifier}, this.onEndRetrieveClientApplicationVersionsDelegate, this.onRetrieveClientApplicationVersionsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveGeneralReleaseClientApplicationVersion(System.Guid applicationIdentifier, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveGeneralReleaseClientApplicationVersion(applicationIdentifier, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientApplicationVersion IAdministrationService.EndRetrieveGeneralReleaseClientApplicationVersion(System.IAsyncResult result) {
            return base.Channel.EndRetrieveGeneralReleaseClientApplicationVersion(result);
        }

        private System.IAsyncResult OnBeginRetrieveGeneralReleaseClientApplicationVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is filled by RetrieveGeneralReleaseClientApplicationVersionAsync.
            System.Guid applicationIdentifier = ((System.Guid)(inValues[0]));
            // The explicit Begin implementation is reachable only through the interface cast.
            return ((IAdministrationService)(this)).BeginRetrieveGeneralReleaseClientApplicationVersion(applicationIdentifier, callback, asyncState);
        }

        private object[] OnEndRetrieveGeneralReleaseClientApplicationVersion(System.IAsyncResult result) {
            ClientApplicationVersion retVal = ((IAdministrationService)(this)).EndRetrieveGeneralReleaseClientApplicationVersion(result);
            // A single ClientApplicationVersion sits at index 0, or null if the service returned
            // none.
            return new object[] {
                    retVal};
        }

        private void OnRetrieveGeneralReleaseClientApplicationVersionCompleted(object state) {
            // Without a subscriber, the result and any error are dropped.
            if ((this.RetrieveGeneralReleaseClientApplicationVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveGeneralReleaseClientApplicationVersionCompleted(this, new RetrieveGeneralReleaseClientApplicationVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveGeneralReleaseClientApplicationVersionAsync(System.Guid applicationIdentifier) {
            this.RetrieveGeneralReleaseClientApplicationVersionAsync(applicationIdentifier, null);
        }

        public void RetrieveGeneralReleaseClientApplicationVersionAsync(System.Guid applicationIdentifier, object userState) {
            // Built on first use and then reused.
            if ((this.onBeginRetrieveGeneralReleaseClientApplicationVersionDelegate == null)) {
                this.onBeginRetrieveGeneralReleaseClientApplicationVersionDelegate = new BeginOperationDelegate(this.OnBeginRetrieveGeneralReleaseClientApplicationVersion);
            }
            if ((this.onEndRetrieveGeneralReleaseClientApplicationVersionDelegate == null)) {
                this.onEndRetrieveGeneralReleaseClientApplicationVersionDelegate = new EndOperationDelegate(this.OnEndRetrieveGeneralReleaseClientApplicationVersion);
            }
            if ((this.onRetrieveGeneralReleaseClientApplicationVersionCompletedDelegate == null)) {
                this.onRetrieveGeneralReleaseClientApplicationVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveGeneralReleaseClientApplicationVersionCompleted);
            }
            // The one-element array here is the one
            // OnBeginRetrieveGeneralReleaseClientApplicationVersion reads.
            base.InvokeAsync(this.onBeginRetrieveGeneralReleaseClientApplicationVersionDelegate, new object[] {
                        applicationIdentifier}, this.onEndRetrieveGeneralReleaseClientApplicationVersionDelegate, this.onRetrieveGeneralReleaseClientApplicationVersionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveClientApplicationVersionsForSwitchEnvironment(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveClientApplicationVersionsForSwitchEnvironment(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientApplicationVersion[] IAdministrationService.EndRetrieveClientApplicationVersionsForSwitchEnvironment(System.IAsyncResult result) {
            return base.Channel.EndRetrieveClientApplicationVersionsForSwitchEnvironment(result);
        }

        /// <summary>
        /// Nothing is read from inValues, which arrives as null because this operation takes no
        /// arguments.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveClientApplicationVersionsForSwitchEnvironment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only the callback and state travel to the channel; this operation has no inputs.
            return ((IAdministrationService)(this)).BeginRetrieveClientApplicationVersionsForSwitchEnvironment(callback, asyncState);
        }

        private object[] OnEndRetrieveClientApplicationVersionsForSwitchEnvironment(System.IAsyncResult result) {
            ClientApplicationVersion[] retVal = ((IAdministrationService)(this)).EndRetrieveClientApplicationVersionsForSwitchEnvironment(result);
            // The array from the service is wrapped whole at index 0.
            return new object[] {
                    retVal};
        }

        private void OnRetrieveClientApplicationVersionsForSwitchEnvironmentCompleted(object state) {
            // With no subscriber, results and errors are discarded.
            if ((this.RetrieveClientApplicationVersionsForSwitchEnvironmentCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveClientApplicationVersionsForSwitchEnvironmentCompleted(this, new RetrieveClientApplicationVersionsForSwitchEnvironmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveClientApplicationVersionsForSwitchEnvironmentAsync() {
            this.RetrieveClientApplicationVersionsForSwitchEnvironmentAsync(null);
        }

        public void RetrieveClientApplicationVersionsForSwitchEnvironmentAsync(object userState) {
            // Built on the first call and then reused.
            if ((this.onBeginRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate == null)) {
                this.onBeginRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate = new BeginOperationDelegate(this.OnBeginRetrieveClientApplicationVersionsForSwitchEnvironment);
            }
            if ((this.onEndRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate == null)) {
                this.onEndRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate = new EndOperationDelegate(this.OnEndRetrieveClientApplicationVersionsForSwitchEnvironment);
            }
            if ((this.onRetrieveClientApplicationVersionsForSwitchEnvironmentCompletedDelegate == null)) {
                this.onRetrieveClientApplicationVersionsForSwitchEnvironmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveClientApplicationVersionsForSwitchEnvironmentCompleted);
            }
            // Passes null for inValues because the operation has no arguments;
            // OnBeginRetrieveClientApplicationVersionsForSwitchEnvironment never reads it.
            base.InvokeAsync(this.onBeginRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate, null, this.onEndRetrieveClientApplicationVersionsForSwitchEnvironmentDelegate, this.onRetrieveClientApplicationVersionsForSwitchEnvironmentCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveAdmin(RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveAdmin(options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults IAdministrationService.EndRetrieveAdmin(System.IAsyncResult result) {
            return base.Channel.EndRetrieveAdmin(result);
        }

        private System.IAsyncResult OnBeginRetrieveAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null options passes this cast and is sent to the service as is. Any other type at
            // index 0 throws InvalidCastException.
            RetrievalOptions options = ((RetrievalOptions)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveAdmin(options, callback, asyncState);
        }

        private object[] OnEndRetrieveAdmin(System.IAsyncResult result) {
            // The single RetrievalResults instance becomes e.Results[0].
            RetrievalResults retVal = ((IAdministrationService)(this)).EndRetrieveAdmin(result);
            return new object[] {
                    retVal};
        }

        private void OnRetrieveAdminCompleted(object state) {
            // Without a handler, the outcome, including e.Error, is discarded.
            if ((this.RetrieveAdminCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveAdminCompleted(this, new RetrieveAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveAdminAsync(RetrievalOptions options) {
            this.RetrieveAdminAsync(options, null);
        }

        public void RetrieveAdminAsync(RetrievalOptions options, object userState) {
            // Built once per client instance.
            if ((this.onBeginRetrieveAdminDelegate == null)) {
                this.onBeginRetrieveAdminDelegate = new BeginOperationDelegate(this.OnBeginRetrieveAdmin);
            }
            if ((this.onEndRetrieveAdminDelegate == null)) {
                this.onEndRetrieveAdminDelegate = new EndOperationDelegate(this.OnEndRetrieveAdmin);
            }
            if ((this.onRetrieveAdminCompletedDelegate == null)) {
                this.onRetrieveAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAdminCompleted);
            }
            // The options object sits at index 0, where OnBeginRetrieveAdmin reads it.
            base.InvokeAsync(this.onBeginRetrieveAdminDelegate, new object[] {
                        options}, this.onEndRetrieveAdminDelegate, this.onRetrieveAdminCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveQueuedMatrixBuildRequestMessages(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveQueuedMatrixBuildRequestMessages(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrixBuildRequestMessages IAdministrationService.EndRetrieveQueuedMatrixBuildRequestMessages(System.IAsyncResult result) {
            return base.Channel.EndRetrieveQueuedMatrixBuildRequestMessages(result);
        }

        private System.IAsyncResult OnBeginRetrieveQueuedMatrixBuildRequestMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null here and is ignored, since the operation takes no arguments.
            return ((IAdministrationService)(this)).BeginRetrieveQueuedMatrixBuildRequestMessages(callback, asyncState);
        }

        private object[] OnEndRetrieveQueuedMatrixBuildRequestMessages(System.IAsyncResult result) {
            MatrixBuildRequestMessages retVal = ((IAdministrationService)(this)).EndRetrieveQueuedMatrixBuildRequestMessages(result);
            // The MatrixBuildRequestMessages result becomes e.Results[0].
            return new object[] {
                    retVal};
        }

        private void OnRetrieveQueuedMatrixBuildRequestMessagesCompleted(object state) {
            // Without a handler, the outcome, including e.Error, is discarded.
            if ((this.RetrieveQueuedMatrixBuildRequestMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveQueuedMatrixBuildRequestMessagesCompleted(this, new RetrieveQueuedMatrixBuildRequestMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveQueuedMatrixBuildRequestMessagesAsync() {
            this.RetrieveQueuedMatrixBuildRequestMessagesAsync(null);
        }

        public void RetrieveQueuedMatrixBuildRequestMessagesAsync(object userState) {
            // Built on the first call and then reused.
            if ((this.onBeginRetrieveQueuedMatrixBuildRequestMessagesDelegate == null)) {
                this.onBeginRetrieveQueuedMatrixBuildRequestMessagesDelegate = new BeginOperationDelegate(this.OnBeginRetrieveQueuedMatrixBuildRequestMessages);
            }
            if ((this.onEndRetrieveQueuedMatrixBuildRequestMessagesDelegate == null)) {
                this.onEndRetrieveQueuedMatrixBuildRequestMessagesDelegate = new EndOperationDelegate(this.OnEndRetrieveQueuedMatrixBuildRequestMessages);
            }
            if ((this.onRetrieveQueuedMatrixBuildRequestMessagesCompletedDelegate == null)) {
                this.onRetrieveQueuedMatrixBuildRequestMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveQueuedMatrixBuildRequestMessagesCompleted);
            }
            // Passes null for inValues because there is nothing to send.
            base.InvokeAsync(this.onBeginRetrieveQueuedMatrixBuildRequestMessagesDelegate, null, this.onEndRetrieveQueuedMatrixBuildRequestMessagesDelegate, this.onRetrieveQueuedMatrixBuildRequestMessagesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveQueuedMatrixBuildRequestResults(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveQueuedMatrixBuildRequestResults(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrixBuildRequestResults IAdministrationService.EndRetrieveQueuedMatrixBuildRequestResults(System.IAsyncResult result) {
            return base.Channel.EndRetrieveQueuedMatrixBuildRequestResults(result);
        }

        private System.IAsyncResult OnBeginRetrieveQueuedMatrixBuildRequestResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null for this operation and is never read.
            return ((IAdministrationService)(this)).BeginRetrieveQueuedMatrixBuildRequestResults(callback, asyncState);
        }

        private object[] OnEndRetrieveQueuedMatrixBuildRequestResults(System.IAsyncResult result) {
            MatrixBuildRequestResults retVal = ((IAdministrationService)(this)).EndRetrieveQueuedMatrixBuildRequestResults(result);
            // The MatrixBuildRequestResults result becomes e.Results[0].
            return new object[] {
                    retVal};
        }

        private void OnRetrieveQueuedMatrixBuildRequestResultsCompleted(object state) {
            // Without a handler, the outcome, including e.Error, is discarded.
            if ((this.RetrieveQueuedMatrixBuildRequestResultsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveQueuedMatrixBuildRequestResultsCompleted(this, new RetrieveQueuedMatrixBuildRequestResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveQueuedMatrixBuildRequestResultsAsync() {
            this.RetrieveQueuedMatrixBuildRequestResultsAsync(null);
        }

        public void RetrieveQueuedMatrixBuildRequestResultsAsync(object userState) {
            // Built on the first call and then reused.
            if ((this.onBeginRetrieveQueuedMatrixBuildRequestResultsDelegate == null)) {
                this.onBeginRetrieveQueuedMatrixBuildRequestResultsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveQueuedMatrixBuildRequestResults);
            }
            if ((this.onEndRetrieveQueuedMatrixBuildRequestResultsDelegate == null)) {
                this.onEndRetrieveQueuedMatrixBuildRequestResultsDelegate = new EndOperationDelegate(this.OnEndRetrieveQueuedMatrixBuildRequestResults);
            }
            if ((this.onRetrieveQueuedMatrixBuildRequestResultsCompletedDelegate == null)) {
                this.onRetrieveQueuedMatrixBuildRequestResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveQueuedMatrixBuildRequestResultsCompleted);
            }
            // Passes null for inValues because the operation has no arguments.
            base.InvokeAsync(this.onBeginRetrieveQueuedMatrixBuildRequestResultsDelegate, null, this.onEndRetrieveQueuedMatrixBuildRequestResultsDelegate, this.onRetrieveQueuedMatrixBuildRequestResultsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveCustomerRegionMatrixStatistics(string statsDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveCustomerRegionMatrixStatistics(statsDate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerRegionMatrixStatisticsResults IAdministrationService.EndRetrieveCustomerRegionMatrixStatistics(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCustomerRegionMatrixStatistics(result);
        }

        private System.IAsyncResult OnBeginRetrieveCustomerRegionMatrixStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null statsDate passes this cast. The text is forwarded with no parsing or format
            // check.
            string statsDate = ((string)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveCustomerRegionMatrixStatistics(statsDate, callback, asyncState);
        }

        private object[] OnEndRetrieveCustomerRegionMatrixStatistics(System.IAsyncResult result) {
            // The statistics result becomes e.Results[0].
            CustomerRegionMatrixStatisticsResults retVal = ((IAdministrationService)(this)).EndRetrieveCustomerRegionMatrixStatistics(result);
            return new object[] {
                    retVal};
        }

        private void OnRetrieveCustomerRegionMatrixStatisticsCompleted(object state) {
            // Without a handler, the outcome, including e.Error, is discarded.
            if ((this.RetrieveCustomerRegionMatrixStatisticsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomerRegionMatrixStatisticsCompleted(this, new RetrieveCustomerRegionMatrixStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveCustomerRegionMatrixStatisticsAsync(string statsDate) {
            this.RetrieveCustomerRegionMatrixStatisticsAsync(statsDate, null);
        }

        public void RetrieveCustomerRegionMatrixStatisticsAsync(string statsDate, object userState) {
            // Built once and reused for later calls.
            if ((this.onBeginRetrieveCustomerRegionMatrixStatisticsDelegate == null)) {
                this.onBeginRetrieveCustomerRegionMatrixStatisticsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveCustomerRegionMatrixStatistics);
            }
            if ((this.onEndRetrieveCustomerRegionMatrixStatisticsDelegate == null)) {
                this.onEndRetrieveCustomerRegionMatrixStatisticsDelegate = new EndOperationDelegate(this.OnEndRetrieveCustomerRegionMatrixStatistics);
            }
            if ((this.onRetrieveCustomerRegionMatrixStatisticsCompletedDelegate == null)) {
                this.onRetrieveCustomerRegionMatrixStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCustomerRegionMatrixStatisticsCompleted);
            }
            // statsDate sits at index 0, where OnBeginRetrieveCustomerRegionMatrixStatistics reads
            // it.
            base.InvokeAsync(this.onBeginRetrieveCustomerRegionMatrixStatisticsDelegate, new object[] {
                        statsDate}, this.onEndRetrieveCustomerRegionMatrixStatisticsDelegate, this.onRetrieveCustomerRegionMatrixStatisticsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginMultiRetrieveAdmin(RetrievalOptions[] options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMultiRetrieveAdmin(options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults[] IAdministrationService.EndMultiRetrieveAdmin(System.IAsyncResult result) {
            return base.Channel.EndMultiRetrieveAdmin(result);
        }

        private System.IAsyncResult OnBeginMultiRetrieveAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast does not copy the array; the same RetrievalOptions[] reference the caller
            // passed is forwarded. A null array passes the cast.
            RetrievalOptions[] options = ((RetrievalOptions[])(inValues[0]));
            return ((IAdministrationService)(this)).BeginMultiRetrieveAdmin(options, callback, asyncState);
        }

        private object[] OnEndMultiRetrieveAdmin(System.IAsyncResult result) {
            RetrievalResults[] retVal = ((IAdministrationService)(this)).EndMultiRetrieveAdmin(result);
            // The RetrievalResults array is wrapped whole, so e.Results[0] is the array, not its
            // first element.
            return new object[] {
                    retVal};
        }

        private void OnMultiRetrieveAdminCompleted(object state) {
            // Without a handler, the outcome, including e.Error, is discarded.
            if ((this.MultiRetrieveAdminCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.MultiRetrieveAdminCompleted(this, new MultiRetrieveAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void MultiRetrieveAdminAsync(RetrievalOptions[] options) {
            this.MultiRetrieveAdminAsync(options, null);
        }

        public void MultiRetrieveAdminAsync(RetrievalOptions[] options, object userState) {
            // Built once and reused for later calls.
            if ((this.onBeginMultiRetrieveAdminDelegate == null)) {
                this.onBeginMultiRetrieveAdminDelegate = new BeginOperationDelegate(this.OnBeginMultiRetrieveAdmin);
            }
            if ((this.onEndMultiRetrieveAdminDelegate == null)) {
                this.onEndMultiRetrieveAdminDelegate = new EndOperationDelegate(this.OnEndMultiRetrieveAdmin);
            }
            if ((this.onMultiRetrieveAdminCompletedDelegate == null)) {
                this.onMultiRetrieveAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMultiRetrieveAdminCompleted);
            }
            // The whole options array is stored as one element at index 0, and
            // OnBeginMultiRetrieveAdmin casts it back as RetrievalOptions[].
            base.InvokeAsync(this.onBeginMultiRetrieveAdminDelegate, new object[] {
                        options}, this.onEndMultiRetrieveAdminDelegate, this.onMultiRetrieveAdminCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveMatrixResults(RetrieveMatrixResultsOptions optionsDto, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy with no client-side check of optionsDto.
            return base.Channel.BeginRetrieveMatrixResults(optionsDto, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrixBuildResultExt[] IAdministrationService.EndRetrieveMatrixResults(System.IAsyncResult result) {
            return base.Channel.EndRetrieveMatrixResults(result);
        }

        private System.IAsyncResult OnBeginRetrieveMatrixResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null optionsDto passes this cast and goes to the service as is. Any other type at
            // index 0 throws InvalidCastException.
            RetrieveMatrixResultsOptions optionsDto = ((RetrieveMatrixResultsOptions)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveMatrixResults(optionsDto, callback, asyncState);
        }

        private object[] OnEndRetrieveMatrixResults(System.IAsyncResult result) {
            MatrixBuildResultExt[] retVal = ((IAdministrationService)(this)).EndRetrieveMatrixResults(result);
            // The MatrixBuildResultExt array is wrapped whole as the single element.
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
