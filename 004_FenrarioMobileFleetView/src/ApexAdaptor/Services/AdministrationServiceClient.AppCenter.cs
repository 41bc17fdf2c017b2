#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class AdministrationServiceClient : System.ServiceModel.ClientBase<IAdministrationService>, IAdministrationService {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IAdministrationService reference, as the OnEnd helper below does with a cast; the
        /// Advanced browsable state hides it from basic IntelliSense lists. The result is the
        /// boolean returned by the channel's End call for the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IAdministrationService.EndPublishClientApplicationVersionToAppCenter(System.IAsyncResult result) {
            return base.Channel.EndPublishClientApplicationVersionToAppCenter(result);
        }

        /// <summary>
        /// Runs when the base class starts the operation; the inValues positions must match the
        /// array order built in PublishClientApplicationVersionToAppCenterAsync (name, version,
        /// file name, force). Reordering one side without the other would hand the wrong values on,
        /// or make the bool unboxing at index 3 throw an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPublishClientApplicationVersionToAppCenter(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string clientApplicationName = ((string)(inValues[0]));
            string versionName = ((string)(inValues[1]));
            string fileName = ((string)(inValues[2]));
            bool force = ((bool)(inValues[3]));
            return ((IAdministrationService)(this)).BeginPublishClientApplicationVersionToAppCenter(clientApplicationName, versionName, fileName, force, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed boolean result into the single-element object array that InvokeAsync
        /// stores as Results, so the completed handler can read it back as e.Results. If End
        /// throws, the base class records the exception as the completion error instead of passing
        /// it to the caller.
        /// </summary>
        private object[] OnEndPublishClientApplicationVersionToAppCenter(System.IAsyncResult result)
        {
            bool retVal = ((IAdministrationService)(this)).EndPublishClientApplicationVersionToAppCenter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by the base class; state is always the
        /// InvokeAsyncCompletedEventArgs it built. When nothing is subscribed to the event, the
        /// result and any error are silently dropped.
        /// </summary>
        private void OnPublishClientApplicationVersionToAppCenterCompleted(object state) {
            if ((this.PublishClientApplicationVersionToAppCenterCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged; the boxed result
                // array goes to the typed event args, which expose the boolean to subscribers.
                this.PublishClientApplicationVersionToAppCenterCompleted(this, new PublishClientApplicationVersionToAppCenterCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState, so completions from overlapping calls cannot
        /// be told apart by their UserState.
        /// </summary>
        public void PublishClientApplicationVersionToAppCenterAsync(string clientApplicationName, string versionName, string fileName, bool force) {
            this.PublishClientApplicationVersionToAppCenterAsync(clientApplicationName, versionName, fileName, force, null);
        }
        
        /// <summary>
        /// Starts the operation and returns at once; the outcome arrives only through the
        /// PublishClientApplicationVersionToAppCenterCompleted event. userState comes back
        /// unchanged as e.UserState, which lets a caller tell apart several pending calls.
        /// </summary>
        public void PublishClientApplicationVersionToAppCenterAsync(string clientApplicationName, string versionName, string fileName, bool force, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginPublishClientApplicationVersionToAppCenterDelegate == null)) {
                this.onBeginPublishClientApplicationVersionToAppCenterDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginPublishClientApplicationVersionToAppCenter);
            }
            if ((this.onEndPublishClientApplicationVersionToAppCenterDelegate == null)) {
                this.onEndPublishClientApplicationVersionToAppCenterDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndPublishClientApplicationVersionToAppCenter);
            }
            if ((this.onPublishClientApplicationVersionToAppCenterCompletedDelegate == null)) {
                this.onPublishClientApplicationVersionToAppCenterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPublishClientApplicationVersionToAppCenterCompleted);
            }
            // The argument order here defines the index contract read by
            // OnBeginPublishClientApplicationVersionToAppCenter; bool force is boxed into the
            // array and unboxed there.
            base.InvokeAsync(this.onBeginPublishClientApplicationVersionToAppCenterDelegate, new object[] {
                        clientApplicationName,
                        versionName,
                        fileName,
                        force}, this.onEndPublishClientApplicationVersionToAppCenterDelegate, this.onPublishClientApplicationVersionToAppCenterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all eight deployment arguments unchanged to the channel; callback and
        /// asyncState belong to the APM pattern and are supplied by InvokeAsync when called through
        /// DeployBuildsFromAppCenterAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginDeployBuildsFromAppCenter(string clientApplicationName, string versionName, bool force, string installationScheme, string installationHost, string accessScheme, System.Nullable<int> accessPort, string accessHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeployBuildsFromAppCenter(clientApplicationName, versionName, force, installationScheme, installationHost, accessScheme, accessPort, accessHost, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the deployment call and returns the service's boolean result; it must receive
        /// the IAsyncResult produced by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IAdministrationService.EndDeployBuildsFromAppCenter(System.IAsyncResult result) {
            return base.Channel.EndDeployBuildsFromAppCenter(result);
        }

        /// <summary>
        /// Unpacks eight positional values in the order DeployBuildsFromAppCenterAsync packed them:
        /// two strings, the bool at index 2, three strings, the port at index 6, then the access
        /// host.
        /// </summary>
        private System.IAsyncResult OnBeginDeployBuildsFromAppCenter(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string clientApplicationName = ((string)(inValues[0]));
            string versionName = ((string)(inValues[1]));
            bool force = ((bool)(inValues[2]));
            string installationScheme = ((string)(inValues[3]));
            string installationHost = ((string)(inValues[4]));
            string accessScheme = ((string)(inValues[5]));
            // A null accessPort is boxed as a null reference and casts back to a Nullable<int>
            // with no value. A port of 8080 is boxed as an int and unboxes to a Nullable<int>
            // holding 8080.
            System.Nullable<int> accessPort = ((System.Nullable<int>)(inValues[6]));
            string accessHost = ((string)(inValues[7]));
            return ((IAdministrationService)(this)).BeginDeployBuildsFromAppCenter(clientApplicationName, versionName, force, installationScheme, installationHost, accessScheme, accessPort, accessHost, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the deployment boolean in a one-element array; the event args type built in
        /// OnDeployBuildsFromAppCenterCompleted reads its result from that array.
        /// </summary>
        private object[] OnEndDeployBuildsFromAppCenter(System.IAsyncResult result)
        {
            bool retVal = ((IAdministrationService)(this)).EndDeployBuildsFromAppCenter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context chosen by the base class's async operation; the state cast only
        /// holds because InvokeAsync is the only caller of this delegate.
        /// </summary>
        private void OnDeployBuildsFromAppCenterCompleted(object state) {
            if ((this.DeployBuildsFromAppCenterCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeployBuildsFromAppCenterCompleted(this, new DeployBuildsFromAppCenterCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload with userState null.
        /// </summary>
        public void DeployBuildsFromAppCenterAsync(string clientApplicationName, string versionName, bool force, string installationScheme, string installationHost, string accessScheme, System.Nullable<int> accessPort, string accessHost) {
            this.DeployBuildsFromAppCenterAsync(clientApplicationName, versionName, force, installationScheme, installationHost, accessScheme, accessPort, accessHost, null);
        }
        
        /// <summary>
        /// Fire-and-forget entry point for the deployment; the caller must subscribe to
        /// DeployBuildsFromAppCenterCompleted before calling, or the result is lost.
        /// </summary>
        public void DeployBuildsFromAppCenterAsync(string clientApplicationName, string versionName, bool force, string installationScheme, string installationHost, string accessScheme, System.Nullable<int> accessPort, string accessHost, object userState) {
            if ((this.onBeginDeployBuildsFromAppCenterDelegate == null)) {
                this.onBeginDeployBuildsFromAppCenterDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginDeployBuildsFromAppCenter);
            }
            if ((this.onEndDeployBuildsFromAppCenterDelegate == null)) {
                this.onEndDeployBuildsFromAppCenterDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndDeployBuildsFromAppCenter);
            }
            if ((this.onDeployBuildsFromAppCenterCompletedDelegate == null)) {
                this.onDeployBuildsFromAppCenterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeployBuildsFromAppCenterCompleted);
            }
            // The eight-element array must keep this order, since OnBeginDeployBuildsFromAppCenter
            // reads by index and has no other way to map values to parameters.
            base.InvokeAsync(this.onBeginDeployBuildsFromAppCenterDelegate, new object[] {
                        clientApplicationName,
                        versionName,
                        force,
                        installationScheme,
                        installationHost,
                        accessScheme,
                        accessPort,
                        accessHost}, this.onEndDeployBuildsFromAppCenterDelegate, this.onDeployBuildsFromAppCenterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the release request to the channel; limitedReleaseCustomerEntityKeys goes
        /// through as the same array reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginReleaseApplicationVersionToCustomers(string clientApplicationName, string version, bool markAsGeneralRelease, long[] limitedReleaseCustomerEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseApplicationVersionToCustomers(clientApplicationName, version, markAsGeneralRelease, limitedReleaseCustomerEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's boolean result for the release; it must be called with the result
        /// from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IAdministrationService.EndReleaseApplicationVersionToCustomers(System.IAsyncResult result) {
            return base.Channel.EndReleaseApplicationVersionToCustomers(result);
        }

        /// <summary>
        /// Index 2 is unboxed as bool and index 3 cast to long[]; a null key array passes through
        /// as null because casting a null reference to an array type succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginReleaseApplicationVersionToCustomers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string clientApplicationName = ((string)(inValues[0]));
            string version = ((string)(inValues[1]));
            bool markAsGeneralRelease = ((bool)(inValues[2]));
            long[] limitedReleaseCustomerEntityKeys = ((long[])(inValues[3]));
            return ((IAdministrationService)(this)).BeginReleaseApplicationVersionToCustomers(clientApplicationName, version, markAsGeneralRelease, limitedReleaseCustomerEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the release result for storage in the completion event's Results array.
        /// </summary>
        private object[] OnEndReleaseApplicationVersionToCustomers(System.IAsyncResult result)
        {
            bool retVal = ((IAdministrationService)(this)).EndReleaseApplicationVersionToCustomers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to ReleaseApplicationVersionToCustomersCompleted subscribers, if
        /// any, wrapping the boxed result in its typed event args.
        /// </summary>
        private void OnReleaseApplicationVersionToCustomersCompleted(object state) {
            if ((this.ReleaseApplicationVersionToCustomersCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseApplicationVersionToCustomersCompleted(this, new ReleaseApplicationVersionToCustomersCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void ReleaseApplicationVersionToCustomersAsync(string clientApplicationName, string version, bool markAsGeneralRelease, long[] limitedReleaseCustomerEntityKeys) {
            this.ReleaseApplicationVersionToCustomersAsync(clientApplicationName, version, markAsGeneralRelease, limitedReleaseCustomerEntityKeys, null);
        }
        
        /// <summary>
        /// Queues the release through InvokeAsync after caching the begin, end and completion
        /// delegates; the method returns before the service has replied.
        /// </summary>
        public void ReleaseApplicationVersionToCustomersAsync(string clientApplicationName, string version, bool markAsGeneralRelease, long[] limitedReleaseCustomerEntityKeys, object userState) {
            if ((this.onBeginReleaseApplicationVersionToCustomersDelegate == null)) {
                this.onBeginReleaseApplicationVersionToCustomersDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginReleaseApplicationVersionToCustomers);
            }
            if ((this.onEndReleaseApplicationVersionToCustomersDelegate == null)) {
                this.onEndReleaseApplicationVersionToCustomersDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndReleaseApplicationVersionToCustomers);
            }
            if ((this.onReleaseApplicationVersionToCustomersCompletedDelegate == null)) {
                this.onReleaseApplicationVersionToCustomersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseApplicationVersionToCustomersCompleted);
            }
            // The array holds the key array itself rather than its elements, so index 3 on the
            // receiving side is the same long[] the caller passed.
            base.InvokeAsync(this.onBeginReleaseApplicationVersionToCustomersDelegate, new object[] {
                        clientApplicationName,
                        version,
                        markAsGeneralRelease,
                        limitedReleaseCustomerEntityKeys}, this.onEndReleaseApplicationVersionToCustomersDelegate, this.onReleaseApplicationVersionToCustomersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the single parameters object for the entity synchronisation to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginSyncBelbemexOneV3Entities(BelbemexOneV3EntitySyncParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncBelbemexOneV3Entities(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the boolean operations, this End returns a long, which the OnEnd helper boxes
        /// into the result array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndSyncBelbemexOneV3Entities(System.IAsyncResult result) {
            return base.Channel.EndSyncBelbemexOneV3Entities(result);
        }

        /// <summary>
        /// Only one value travels through inValues, so index 0 must hold a
        /// BelbemexOneV3EntitySyncParameters or the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginSyncBelbemexOneV3Entities(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            BelbemexOneV3EntitySyncParameters parameters = ((BelbemexOneV3EntitySyncParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginSyncBelbemexOneV3Entities(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// For example, a long of 42 from End becomes new object[] { 42L }, which the completed
        /// handler passes on as e.Results.
        /// </summary>
        private object[] OnEndSyncBelbemexOneV3Entities(System.IAsyncResult result)
        {
            long retVal = ((IAdministrationService)(this)).EndSyncBelbemexOneV3Entities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SyncBelbemexOneV3EntitiesCompleted with the boxed long in typed event args, or
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnSyncBelbemexOneV3EntitiesCompleted(object state) {
            if ((this.SyncBelbemexOneV3EntitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SyncBelbemexOneV3EntitiesCompleted(this, new SyncBelbemexOneV3EntitiesCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void SyncBelbemexOneV3EntitiesAsync(BelbemexOneV3EntitySyncParameters parameters) {
            this.SyncBelbemexOneV3EntitiesAsync(parameters, null);
        }
        
        /// <summary>
        /// Traced end to end, SyncBelbemexOneV3EntitiesAsync(p) packs { p },
        /// OnBeginSyncBelbemexOneV3Entities unpacks p and calls the interface Begin,
        /// OnEndSyncBelbemexOneV3Entities boxes the long, and the completed handler raises the
        /// event.
        /// </summary>
        public void SyncBelbemexOneV3EntitiesAsync(BelbemexOneV3EntitySyncParameters parameters, object userState) {
            if ((this.onBeginSyncBelbemexOneV3EntitiesDelegate == null)) {
                this.onBeginSyncBelbemexOneV3EntitiesDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginSyncBelbemexOneV3Entities);
            }
            if ((this.onEndSyncBelbemexOneV3EntitiesDelegate == null)) {
                this.onEndSyncBelbemexOneV3EntitiesDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndSyncBelbemexOneV3Entities);
            }
            if ((this.onSyncBelbemexOneV3EntitiesCompletedDelegate == null)) {
                this.onSyncBelbemexOneV3EntitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncBelbemexOneV3EntitiesCompleted);
            }
            // A one-element array is still required here, since the OnBegin helper always reads
            // index 0.
            base.InvokeAsync(this.onBeginSyncBelbemexOneV3EntitiesDelegate, new object[] {
                        parameters}, this.onEndSyncBelbemexOneV3EntitiesDelegate, this.onSyncBelbemexOneV3EntitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the credential-migration parameters object to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginMigrateBelbemexOneV3Credentials(BelbemexOneV3CredentialMigrationParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMigrateBelbemexOneV3Credentials(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long produced by the service for the migration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndMigrateBelbemexOneV3Credentials(System.IAsyncResult result) {
            return base.Channel.EndMigrateBelbemexOneV3Credentials(result);
        }

        /// <summary>
        /// Index 0 must hold a BelbemexOneV3CredentialMigrationParameters, matching the array built
        /// in MigrateBelbemexOneV3CredentialsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMigrateBelbemexOneV3Credentials(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            BelbemexOneV3CredentialMigrationParameters parameters = ((BelbemexOneV3CredentialMigrationParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginMigrateBelbemexOneV3Credentials(parameters, callback, asyncState);
        }
        
        private object[] OnEndMigrateBelbemexOneV3Credentials(System.IAsyncResult result)
        {
            // Boxes the migration's long result into the one-element array that becomes e.Results.
            long retVal = ((IAdministrationService)(this)).EndMigrateBelbemexOneV3Credentials(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands error, cancellation flag, user state and the boxed long to
        /// MigrateBelbemexOneV3CredentialsCompleted subscribers.
        /// </summary>
        private void OnMigrateBelbemexOneV3CredentialsCompleted(object state) {
            if ((this.MigrateBelbemexOneV3CredentialsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.MigrateBelbemexOneV3CredentialsCompleted(this, new MigrateBelbemexOneV3CredentialsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses a null userState.
        /// </summary>
        public void MigrateBelbemexOneV3CredentialsAsync(BelbemexOneV3CredentialMigrationParameters parameters) {
            this.MigrateBelbemexOneV3CredentialsAsync(parameters, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the migration through InvokeAsync;
        /// the outcome is reported only by the event.
        /// </summary>
        public void MigrateBelbemexOneV3CredentialsAsync(BelbemexOneV3CredentialMigrationParameters parameters, object userState) {
            if ((this.onBeginMigrateBelbemexOneV3CredentialsDelegate == null)) {
                this.onBeginMigrateBelbemexOneV3CredentialsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginMigrateBelbemexOneV3Credentials);
            }
            if ((this.onEndMigrateBelbemexOneV3CredentialsDelegate == null)) {
                this.onEndMigrateBelbemexOneV3CredentialsDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndMigrateBelbemexOneV3Credentials);
            }
            if ((this.onMigrateBelbemexOneV3CredentialsCompletedDelegate == null)) {
                this.onMigrateBelbemexOneV3CredentialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMigrateBelbemexOneV3CredentialsCompleted);
            }
            base.InvokeAsync(this.onBeginMigrateBelbemexOneV3CredentialsDelegate, new object[] {
                        parameters}, this.onEndMigrateBelbemexOneV3CredentialsDelegate, this.onMigrateBelbemexOneV3CredentialsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the customer Guid and device serial number to the channel; both are value types
        /// and are boxed when packed by UnassignDeviceFromCustomerAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginUnassignDeviceFromCustomer(System.Guid customerGuid, long serialNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnassignDeviceFromCustomer(customerGuid, serialNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, so the caller learns only whether the call completed or failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IAdministrationService.EndUnassignDeviceFromCustomer(System.IAsyncResult result) {
            base.Channel.EndUnassignDeviceFromCustomer(result);
        }

        /// <summary>
        /// Unboxes index 0 as Guid and index 1 as long; a value boxed as int instead of long at
        /// index 1 would fail the unboxing cast, which is why the async method's long parameter
        /// matters.
        /// </summary>
        private System.IAsyncResult OnBeginUnassignDeviceFromCustomer(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid customerGuid = ((System.Guid)(inValues[0]));
            long serialNumber = ((long)(inValues[1]));
            return ((IAdministrationService)(this)).BeginUnassignDeviceFromCustomer(customerGuid, serialNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because this operation has no result, so there are no
        /// Results to hand on.
        /// </summary>
        private object[] OnEndUnassignDeviceFromCustomer(System.IAsyncResult result)
        {
            ((IAdministrationService)(this)).EndUnassignDeviceFromCustomer(result);
            return null;
        }
        
        private void OnUnassignDeviceFromCustomerCompleted(object state) {
            if ((this.UnassignDeviceFromCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, since only error, cancellation and user
                // state exist for an operation without a result.
                this.UnassignDeviceFromCustomerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with userState null.
        /// </summary>
        public void UnassignDeviceFromCustomerAsync(System.Guid customerGuid, long serialNumber) {
            this.UnassignDeviceFromCustomerAsync(customerGuid, serialNumber, null);
        }
        
        /// <summary>
        /// Starts the unassignment without blocking; completion and any failure arrive through
        /// UnassignDeviceFromCustomerCompleted.
        /// </summary>
        public void UnassignDeviceFromCustomerAsync(System.Guid customerGuid, long serialNumber, object userState) {
            if ((this.onBeginUnassignDeviceFromCustomerDelegate == null)) {
                this.onBeginUnassignDeviceFromCustomerDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginUnassignDeviceFromCustomer);
            }
            if ((this.onEndUnassignDeviceFromCustomerDelegate == null)) {
                this.onEndUnassignDeviceFromCustomerDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndUnassignDeviceFromCustomer);
            }
            if ((this.onUnassignDeviceFromCustomerCompletedDelegate == null)) {
                this.onUnassignDeviceFromCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnassignDeviceFromCustomerCompleted);
            }
            // Guid first, serial number second, the order OnBeginUnassignDeviceFromCustomer
            // expects.
            base.InvokeAsync(this.onBeginUnassignDeviceFromCustomerDelegate, new object[] {
                        customerGuid,
                        serialNumber}, this.onEndUnassignDeviceFromCustomerDelegate, this.onUnassignDeviceFromCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Ignores inValues, which OpenAsync passes as null, and routes through the
        /// ICommunicationObject cast to reach ClientBase's own explicit BeginOpen.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Opening the channel asynchronously lets the first operation avoid paying the open
            // cost inline.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the open; a failure to open is captured by the base class and surfaces as
        /// e.Error in OpenCompleted.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// OpenCompleted carries no result, only error, cancellation and user state.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the operation methods, but for opening the communication
        /// object itself.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // No arguments are needed, so null is passed where the operations pass their packed
            // array.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Routes through the ICommunicationObject cast to ClientBase's explicit BeginClose;
        /// inValues is null here as well.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the close; any error goes to CloseCompleted subscribers through the base class
        /// rather than being thrown here.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted with only error, cancellation and user state, since closing yields
        /// no value.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdministrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes the client without blocking; the delegates are cached on first use like the
        /// others.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAdministrationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Passes null arguments, matching OnBeginClose, which ignores inValues.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// ClientBase calls this to obtain the object behind base.Channel, so every Begin and End
        /// forwarding method in this class ends up in the nested
        /// AdministrationServiceClientChannel.
        /// </summary>
        protected override IAdministrationService CreateChannel()
        {
            // A new channel wrapper bound to this client is created each time the base class asks
            // for one.
            return new AdministrationServiceClientChannel(this);
        }

        private partial class AdministrationServiceClientChannel : ChannelBase<IAdministrationService>, IAdministrationService
        {
            /// <summary>
            /// Passes the owning client to ChannelBase, which then uses it to send the named
            /// operations.
            /// </summary>
            public AdministrationServiceClientChannel(System.ServiceModel.ClientBase<IAdministrationService> client) : base(client)
            {
            }
            
            /// <summary>
            /// Packs the arguments in the order the service operation declares them and sends them
            /// under the operation name; the string must match the contract's operation name, or
            /// the call cannot be mapped to that operation.
            /// </summary>
            public System.IAsyncResult BeginRetrieveClientApplicationVersion(System.Guid applicationIdentifier, long customerPkey, System.AsyncCallback callback, object asyncState)
            {
                // The array length equals the operation's parameter count; here the application
                // Guid and the customer key, in that order.
                object[] inValues = new object[2];
                inValues[0] = applicationIdentifier;
                inValues[1] = customerPkey;
                return base.BeginInvoke("RetrieveClientApplicationVersion", inValues, callback, asyncState);
            }
            
            /// <summary>
            /// The empty _args array means the operation returns no out or ref values; the single
            /// return value comes back as an object and is cast to ClientApplicationVersion.
            /// </summary>
            public ClientApplicationVersion EndRetrieveClientApplicationVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ClientApplicationVersion)(base.EndInvoke("RetrieveClientApplicationVersion", _args, result)));
            }
            
            /// <summary>
            /// Sends only the application identifier; the reply is an array of versions read by the
            /// matching End method.
            /// </summary>
            public System.IAsyncResult BeginRetrieveClientApplicationVersions(System.Guid applicationIdentifier, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = applicationIdentifier;
                return base.BeginInvoke("RetrieveClientApplicationVersions", inValues, callback, asyncState);
            }
            
            public ClientApplicationVersion[] EndRetrieveClientApplicationVersions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ClientApplicationVersion[])(base.EndInvoke("RetrieveClientApplicationVersions", _args, result)));
            }
            
            /// <summary>
            /// Same request shape as RetrieveClientApplicationVersions, but EndInvoke casts the
            /// reply to a single ClientApplicationVersion.
            /// </summary>
            public System.IAsyncResult BeginRetrieveGeneralReleaseClientApplicationVersion(System.Guid applicationIdentifier, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = applicationIdentifier;
                return base.BeginInvoke("RetrieveGeneralReleaseClientApplicationVersion", inValues, callback, asyncState);
            }
            
            public ClientApplicationVersion EndRetrieveGeneralReleaseClientApplicationVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ClientApplicationVersion)(base.EndInvoke("RetrieveGeneralReleaseClientApplicationVersion", _args, result)));
            }
            
            /// <summary>
            /// Operations without parameters still pass an empty array, not null, to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginRetrieveClientApplicationVersionsForSwitchEnvironment(System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[0];
                return base.BeginInvoke("RetrieveClientApplicationVersionsForSwitchEnvironment", inValues, callback, asyncState);
            }
            
            public ClientApplicationVersion[] EndRetrieveClientApplicationVersionsForSwitchEnvironment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ClientApplicationVersion[])(base.EndInvoke("RetrieveClientApplicationVersionsForSwitchEnvironment", _args, result)));
            }
            
            /// <summary>
            /// Sends one RetrievalOptions object; MultiRetrieveAdmin below sends an array of them
            /// and gets an array of RetrievalResults back.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAdmin(RetrievalOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = options;
                return base.BeginInvoke("RetrieveAdmin", inValues, callback, asyncState);
            }
            
            public RetrievalResults EndRetrieveAdmin(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RetrievalResults)(base.EndInvoke("RetrieveAdmin", _args, result)));
            }
            
            /// <summary>
            /// Parameterless query; the matching End method casts the reply to
            /// MatrixBuildRequestMessages.
            /// </summary>
            public System.IAsyncResult BeginRetrieveQueuedMatrixBuildRequestMessages(System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[0];
                return base.BeginInvoke("RetrieveQueuedMatrixBuildRequestMessages", inValues, callback, asyncState);
            }
            
            public MatrixBuildRequestMessages EndRetrieveQueuedMatrixBuildRequestMessages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MatrixBuildRequestMessages)(base.EndInvoke("RetrieveQueuedMatrixBuildRequestMessages", _args, result)));
            }
            
            /// <summary>
            /// Parameterless query whose reply is cast to MatrixBuildRequestResults in the matching
            /// End method.
            /// </summary>
            public System.IAsyncResult BeginRetrieveQueuedMatrixBuildRequestResults(System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[0];
                return base.BeginInvoke("RetrieveQueuedMatrixBuildRequestResults", inValues, callback, asyncState);
            }
            
            public MatrixBuildRequestResults EndRetrieveQueuedMatrixBuildRequestResults(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MatrixBuildRequestResults)(base.EndInvoke("RetrieveQueuedMatrixBuildRequestResults", _args, result)));
            }
            
            /// <summary>
            /// The statistics date goes over the wire as a string exactly as given; no parsing or
            /// formatting happens in this client.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCustomerRegionMatrixStatistics(string statsDate, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = statsDate;
                return base.BeginInvoke("RetrieveCustomerRegionMatrixStatistics", inValues, callback, asyncState);
            }
            
            public CustomerRegionMatrixStatisticsResults EndRetrieveCustomerRegionMatrixStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CustomerRegionMatrixStatisticsResults)(base.EndInvoke("RetrieveCustomerRegionMatrixStatistics", _args, result)));
            }
            
            /// <summary>
            /// The whole options array goes in as one parameter at index 0, not as separate
            /// parameters.
            /// </summary>
            public System.IAsyncResult BeginMultiRetrieveAdmin(RetrievalOptions[] options, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = options;
                return base.BeginInvoke("MultiRetrieveAdmin", inValues, callback, asyncState);
            }
            
            public RetrievalResults[] EndMultiRetrieveAdmin(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RetrievalResults[])(base.EndInvoke("MultiRetrieveAdmin", _args, result)));
            }
            
            /// <summary>
            /// Sends one RetrieveMatrixResultsOptions value; the reply is cast to an array of
            /// MatrixBuildResultExt.
            /// </summary>
            public System.IAsyncResult BeginRetrieveMatrixResults(RetrieveMatrixResultsOptions optionsDto, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[1];
                inValues[0] = optionsDto;
                return base.BeginInvoke("RetrieveMatrixResults", inValues, callback, asyncState);
            }
            
            /// <summary>
            /// If the service returns a value of another type, this cast throws when End is called,
            /// not when Begin was called.
            /// </summary>
            public MatrixBuildResultExt[] EndRetrieveMatrixResults(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MatrixBuildResultExt[])(base.EndInvoke("RetrieveMatrixResults", _args, result)));
            }
        }
    }
}

#pragma warning restore 1591
