/*
 * Partial WCF client class that exposes operations of the administration service, each in the
 * classic Begin/End asynchronous form and in the event-based Async/Completed form. For every
 * operation the explicit Begin and End members pass straight through to the channel. A private
 * OnBegin member unpacks the boxed argument array, and a private OnEnd member packs the typed
 * result into a one-element array. A public Async overload hands both members to
 * ClientBase.InvokeAsync together with a private completion handler, which raises the matching
 * Completed event. The delegates are created once per client instance and cached in fields, so
 * repeated calls reuse them.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class AdministrationServiceClient : System.ServiceModel.ClientBase<IAdministrationService>, IAdministrationService {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IAdministrationService reference. The attribute hides it from default IntelliSense
        /// listings. It sends the customer key and region keys over the channel and returns the
        /// pending IAsyncResult without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginToggleMatrixBuildEnabledForCustomerRegions(long customerEntityKey, long[] regionEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginToggleMatrixBuildEnabledForCustomerRegions(customerEntityKey, regionEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation started by the matching Begin call completes, then returns
        /// one SaveResult per saved item as reported by the service. Faults raised by the service
        /// surface here as exceptions, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IAdministrationService.EndToggleMatrixBuildEnabledForCustomerRegions(System.IAsyncResult result) {
            return base.Channel.EndToggleMatrixBuildEnabledForCustomerRegions(result);
        }
        
        /// <summary>
        /// Reached through InvokeAsync, with inValues in exactly the order built in the
        /// two-argument-plus-state overload below: index 0 is the boxed customer key and index 1
        /// the region key array. For example, {42L, new long[] {7, 9}} yields customerEntityKey 42
        /// and regionEntityKeys [7, 9]. Reordering either side breaks the casts at run time.
        /// </summary>
        private System.IAsyncResult OnBeginToggleMatrixBuildEnabledForCustomerRegions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the element to be a boxed long exactly; a boxed int here would
            // throw InvalidCastException, which is why the caller boxes its long parameter
            // directly.
            long customerEntityKey = ((long)(inValues[0]));
            long[] regionEntityKeys = ((long[])(inValues[1]));
            // The cast to the interface is needed because Begin is implemented explicitly and
            // cannot be called on this class directly.
            return ((IAdministrationService)(this)).BeginToggleMatrixBuildEnabledForCustomerRegions(customerEntityKey, regionEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array, so the typed SaveResult[] is boxed into
        /// a one-element array; the Completed event args later read it back from index 0 of
        /// Results.
        /// </summary>
        private object[] OnEndToggleMatrixBuildEnabledForCustomerRegions(System.IAsyncResult result) {
            SaveResult[] retVal = ((IAdministrationService)(this)).EndToggleMatrixBuildEnabledForCustomerRegions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call began, so on a UI thread the event fires back on that
        /// thread. With no subscribers the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnToggleMatrixBuildEnabledForCustomerRegionsCompleted(object state) {
            if ((this.ToggleMatrixBuildEnabledForCustomerRegionsCompleted != null)) {
                // The state passed by InvokeAsync is always its own InvokeAsyncCompletedEventArgs,
                // carrying the packed results, any exception from the End call, the cancellation
                // flag and the caller's user state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ToggleMatrixBuildEnabledForCustomerRegionsCompleted(this, new ToggleMatrixBuildEnabledForCustomerRegionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state, so handlers cannot
        /// tell concurrent calls apart by UserState.
        /// </summary>
        public void ToggleMatrixBuildEnabledForCustomerRegionsAsync(long customerEntityKey, long[] regionEntityKeys) {
            this.ToggleMatrixBuildEnabledForCustomerRegionsAsync(customerEntityKey, regionEntityKeys, null);
        }
        
        /// <summary>
        /// Event-based entry point; returns immediately and reports the result only through the
        /// ToggleMatrixBuildEnabledForCustomerRegionsCompleted event.
        /// </summary>
        public void ToggleMatrixBuildEnabledForCustomerRegionsAsync(long customerEntityKey, long[] regionEntityKeys, object userState) {
            // The three delegates are built lazily on first use and then reused by every later
            // call on this client instance.
            if ((this.onBeginToggleMatrixBuildEnabledForCustomerRegionsDelegate == null)) {
                this.onBeginToggleMatrixBuildEnabledForCustomerRegionsDelegate = new BeginOperationDelegate(this.OnBeginToggleMatrixBuildEnabledForCustomerRegions);
            }
            if ((this.onEndToggleMatrixBuildEnabledForCustomerRegionsDelegate == null)) {
                this.onEndToggleMatrixBuildEnabledForCustomerRegionsDelegate = new EndOperationDelegate(this.OnEndToggleMatrixBuildEnabledForCustomerRegions);
            }
            if ((this.onToggleMatrixBuildEnabledForCustomerRegionsCompletedDelegate == null)) {
                this.onToggleMatrixBuildEnabledForCustomerRegionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnToggleMatrixBuildEnabledForCustomerRegionsCompleted);
            }
            // The argument array order here must match the indices read in
            // OnBeginToggleMatrixBuildEnabledForCustomerRegions. If the End call throws,
            // InvokeAsync delivers the exception in the event's Error instead of throwing it to
            // this caller.
            base.InvokeAsync(this.onBeginToggleMatrixBuildEnabledForCustomerRegionsDelegate, new object[] {
                        customerEntityKey,
                        regionEntityKeys}, this.onEndToggleMatrixBuildEnabledForCustomerRegionsDelegate, this.onToggleMatrixBuildEnabledForCustomerRegionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pass-through pattern for toggling path calculation settings: the customer key and a
        /// list of business unit keys go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginTogglePathCalcSettingsForBUs(long customerEntityKey, long[] businessUnitEntityKeysList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTogglePathCalcSettingsForBUs(customerEntityKey, businessUnitEntityKeysList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's SaveResult array for the business-unit toggle once the call
        /// started by the matching Begin has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IAdministrationService.EndTogglePathCalcSettingsForBUs(System.IAsyncResult result) {
            return base.Channel.EndTogglePathCalcSettingsForBUs(result);
        }
        
        /// <summary>
        /// Index 0 is the boxed customer key and index 1 the business unit key array, matching the
        /// array built in TogglePathCalcSettingsForBUsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTogglePathCalcSettingsForBUs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            long[] businessUnitEntityKeysList = ((long[])(inValues[1]));
            return ((IAdministrationService)(this)).BeginTogglePathCalcSettingsForBUs(customerEntityKey, businessUnitEntityKeysList, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SaveResult array so that InvokeAsync can pass it on as Results.
        /// </summary>
        private object[] OnEndTogglePathCalcSettingsForBUs(System.IAsyncResult result) {
            SaveResult[] retVal = ((IAdministrationService)(this)).EndTogglePathCalcSettingsForBUs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TogglePathCalcSettingsForBUsCompleted only if a handler is attached; otherwise
        /// the completed call has no visible effect on the client.
        /// </summary>
        private void OnTogglePathCalcSettingsForBUsCompleted(object state) {
            if ((this.TogglePathCalcSettingsForBUsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TogglePathCalcSettingsForBUsCompleted(this, new TogglePathCalcSettingsForBUsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the business-unit toggle with no user state.
        /// </summary>
        public void TogglePathCalcSettingsForBUsAsync(long customerEntityKey, long[] businessUnitEntityKeysList) {
            this.TogglePathCalcSettingsForBUsAsync(customerEntityKey, businessUnitEntityKeysList, null);
        }
        
        /// <summary>
        /// Builds and caches the delegates for this operation on first use, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void TogglePathCalcSettingsForBUsAsync(long customerEntityKey, long[] businessUnitEntityKeysList, object userState) {
            if ((this.onBeginTogglePathCalcSettingsForBUsDelegate == null)) {
                this.onBeginTogglePathCalcSettingsForBUsDelegate = new BeginOperationDelegate(this.OnBeginTogglePathCalcSettingsForBUs);
            }
            if ((this.onEndTogglePathCalcSettingsForBUsDelegate == null)) {
                this.onEndTogglePathCalcSettingsForBUsDelegate = new EndOperationDelegate(this.OnEndTogglePathCalcSettingsForBUs);
            }
            if ((this.onTogglePathCalcSettingsForBUsCompletedDelegate == null)) {
                this.onTogglePathCalcSettingsForBUsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTogglePathCalcSettingsForBUsCompleted);
            }
            // Argument order here must stay in step with the indices read in
            // OnBeginTogglePathCalcSettingsForBUs.
            base.InvokeAsync(this.onBeginTogglePathCalcSettingsForBUsDelegate, new object[] {
                        customerEntityKey,
                        businessUnitEntityKeysList}, this.onEndTogglePathCalcSettingsForBUsDelegate, this.onTogglePathCalcSettingsForBUsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes a single ShadowProductionParameters object to the channel; all inputs for this
        /// operation travel inside that one object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginShadowProduction(ShadowProductionParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShadowProduction(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long value that the service sends back for the shadow production request,
        /// blocking until the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndShadowProduction(System.IAsyncResult result) {
            return base.Channel.EndShadowProduction(result);
        }
        
        /// <summary>
        /// Unlike the toggle operations, the argument array holds one element, the parameters
        /// object, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginShadowProduction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ShadowProductionParameters parameters = ((ShadowProductionParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginShadowProduction(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into the single element of the returned array.
        /// </summary>
        private object[] OnEndShadowProduction(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndShadowProduction(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the packed long result, error, cancellation flag and user state to
        /// ShadowProductionCompleted subscribers, if there are any.
        /// </summary>
        private void OnShadowProductionCompleted(object state) {
            if ((this.ShadowProductionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ShadowProductionCompleted(this, new ShadowProductionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts shadow production with a null user state.
        /// </summary>
        public void ShadowProductionAsync(ShadowProductionParameters parameters) {
            this.ShadowProductionAsync(parameters, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates and hands them with the one-element
        /// argument array to InvokeAsync.
        /// </summary>
        public void ShadowProductionAsync(ShadowProductionParameters parameters, object userState) {
            if ((this.onBeginShadowProductionDelegate == null)) {
                this.onBeginShadowProductionDelegate = new BeginOperationDelegate(this.OnBeginShadowProduction);
            }
            if ((this.onEndShadowProductionDelegate == null)) {
                this.onEndShadowProductionDelegate = new EndOperationDelegate(this.OnEndShadowProduction);
            }
            if ((this.onShadowProductionCompletedDelegate == null)) {
                this.onShadowProductionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShadowProductionCompleted);
            }
            base.InvokeAsync(this.onBeginShadowProductionDelegate, new object[] {
                        parameters}, this.onEndShadowProductionDelegate, this.onShadowProductionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the CreateCustomerParameters object to the service through the channel and returns
        /// the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginCreateCustomer(CreateCustomerParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCustomer(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create call and returns the long that the service reports for it; service
        /// faults are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndCreateCustomer(System.IAsyncResult result) {
            return base.Channel.EndCreateCustomer(result);
        }
        
        /// <summary>
        /// Reads the parameters object from index 0, the only element the CreateCustomerAsync
        /// overload puts in the array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateCustomerParameters parameters = ((CreateCustomerParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginCreateCustomer(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned long so that CreateCustomerCompletedEventArgs receives it as the
        /// first entry of Results.
        /// </summary>
        private object[] OnEndCreateCustomer(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndCreateCustomer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateCustomerCompleted on the captured synchronization context; without
        /// subscribers the result is discarded.
        /// </summary>
        private void OnCreateCustomerCompleted(object state) {
            if ((this.CreateCustomerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateCustomerCompleted(this, new CreateCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts customer creation without a user state.
        /// </summary>
        public void CreateCustomerAsync(CreateCustomerParameters parameters) {
            this.CreateCustomerAsync(parameters, null);
        }
        
        /// <summary>
        /// First call on a client instance creates the delegates, and later calls reuse the cached
        /// ones.
        /// </summary>
        public void CreateCustomerAsync(CreateCustomerParameters parameters, object userState) {
            if ((this.onBeginCreateCustomerDelegate == null)) {
                this.onBeginCreateCustomerDelegate = new BeginOperationDelegate(this.OnBeginCreateCustomer);
            }
            if ((this.onEndCreateCustomerDelegate == null)) {
                this.onEndCreateCustomerDelegate = new EndOperationDelegate(this.OnEndCreateCustomer);
            }
            if ((this.onCreateCustomerCompletedDelegate == null)) {
                this.onCreateCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCustomerCompleted);
            }
            // Begins the create call; the outcome arrives only through CreateCustomerCompleted.
            base.InvokeAsync(this.onBeginCreateCustomerDelegate, new object[] {
                        parameters}, this.onEndCreateCustomerDelegate, this.onCreateCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The request type here is FindCustomersParameters, passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginFindCustomerUsageData(FindCustomersParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindCustomerUsageData(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a long for the usage data request, as declared by the service contract
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndFindCustomerUsageData(System.IAsyncResult result) {
            return base.Channel.EndFindCustomerUsageData(result);
        }
        
        /// <summary>
        /// Index 0 holds the FindCustomersParameters object placed there by
        /// FindCustomerUsageDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFindCustomerUsageData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FindCustomersParameters parameters = ((FindCustomersParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginFindCustomerUsageData(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into the one-element array expected by InvokeAsync.
        /// </summary>
        private object[] OnEndFindCustomerUsageData(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndFindCustomerUsageData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the completed usage data call to FindCustomerUsageDataCompleted handlers; nothing
        /// happens if none are attached.
        /// </summary>
        private void OnFindCustomerUsageDataCompleted(object state) {
            if ((this.FindCustomerUsageDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindCustomerUsageDataCompleted(this, new FindCustomerUsageDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the usage data request with a null user state.
        /// </summary>
        public void FindCustomerUsageDataAsync(FindCustomersParameters parameters) {
            this.FindCustomerUsageDataAsync(parameters, null);
        }
        
        /// <summary>
        /// Caches this operation's Begin, End and completion delegates on first use before
        /// invoking.
        /// </summary>
        public void FindCustomerUsageDataAsync(FindCustomersParameters parameters, object userState) {
            if ((this.onBeginFindCustomerUsageDataDelegate == null)) {
                this.onBeginFindCustomerUsageDataDelegate = new BeginOperationDelegate(this.OnBeginFindCustomerUsageData);
            }
            if ((this.onEndFindCustomerUsageDataDelegate == null)) {
                this.onEndFindCustomerUsageDataDelegate = new EndOperationDelegate(this.OnEndFindCustomerUsageData);
            }
            if ((this.onFindCustomerUsageDataCompletedDelegate == null)) {
                this.onFindCustomerUsageDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindCustomerUsageDataCompleted);
            }
            // The single-element argument array must match the index read in
            // OnBeginFindCustomerUsageData.
            base.InvokeAsync(this.onBeginFindCustomerUsageDataDelegate, new object[] {
                        parameters}, this.onEndFindCustomerUsageDataDelegate, this.onFindCustomerUsageDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a CreateDatabaseParameters object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginCreateDatabase(CreateDatabaseParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDatabase(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the database creation call finishes and returns the service's long result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndCreateDatabase(System.IAsyncResult result) {
            return base.Channel.EndCreateDatabase(result);
        }
        
        /// <summary>
        /// Unpacks the parameters object from the first and only element of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDatabase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateDatabaseParameters parameters = ((CreateDatabaseParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginCreateDatabase(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long result for InvokeAsync.
        /// </summary>
        private object[] OnEndCreateDatabase(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndCreateDatabase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateDatabaseCompleted with the packed result, any exception from the End call,
        /// the cancellation flag and the user state.
        /// </summary>
        private void OnCreateDatabaseCompleted(object state) {
            if ((this.CreateDatabaseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateDatabaseCompleted(this, new CreateDatabaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts database creation with a null user state.
        /// </summary>
        public void CreateDatabaseAsync(CreateDatabaseParameters parameters) {
            this.CreateDatabaseAsync(parameters, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates for this operation and starts it through InvokeAsync.
        /// </summary>
        public void CreateDatabaseAsync(CreateDatabaseParameters parameters, object userState) {
            if ((this.onBeginCreateDatabaseDelegate == null)) {
                this.onBeginCreateDatabaseDelegate = new BeginOperationDelegate(this.OnBeginCreateDatabase);
            }
            if ((this.onEndCreateDatabaseDelegate == null)) {
                this.onEndCreateDatabaseDelegate = new EndOperationDelegate(this.OnEndCreateDatabase);
            }
            if ((this.onCreateDatabaseCompletedDelegate == null)) {
                this.onCreateDatabaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDatabaseCompleted);
            }
            // The outcome of this call is only observable through CreateDatabaseCompleted.
            base.InvokeAsync(this.onBeginCreateDatabaseDelegate, new object[] {
                        parameters}, this.onEndCreateDatabaseDelegate, this.onCreateDatabaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an InitializeDataWarehouseParameters object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginInitializeDataWarehouse(InitializeDataWarehouseParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInitializeDataWarehouse(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long result of the data warehouse initialization once the call has
        /// completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndInitializeDataWarehouse(System.IAsyncResult result) {
            return base.Channel.EndInitializeDataWarehouse(result);
        }
        
        /// <summary>
        /// Index 0 holds the parameters object supplied by InitializeDataWarehouseAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInitializeDataWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InitializeDataWarehouseParameters parameters = ((InitializeDataWarehouseParameters)(inValues[0]));
            return ((IAdministrationService)(this)).BeginInitializeDataWarehouse(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the long result into a one-element array.
        /// </summary>
        private object[] OnEndInitializeDataWarehouse(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndInitializeDataWarehouse(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InitializeDataWarehouseCompleted only when a handler is subscribed.
        /// </summary>
        private void OnInitializeDataWarehouseCompleted(object state) {
            if ((this.InitializeDataWarehouseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InitializeDataWarehouseCompleted(this, new InitializeDataWarehouseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts data warehouse initialization with no user state.
        /// </summary>
        public void InitializeDataWarehouseAsync(InitializeDataWarehouseParameters parameters) {
            this.InitializeDataWarehouseAsync(parameters, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, keyed to this operation's fields.
        /// </summary>
        public void InitializeDataWarehouseAsync(InitializeDataWarehouseParameters parameters, object userState) {
            if ((this.onBeginInitializeDataWarehouseDelegate == null)) {
                this.onBeginInitializeDataWarehouseDelegate = new BeginOperationDelegate(this.OnBeginInitializeDataWarehouse);
            }
            if ((this.onEndInitializeDataWarehouseDelegate == null)) {
                this.onEndInitializeDataWarehouseDelegate = new EndOperationDelegate(this.OnEndInitializeDataWarehouse);
            }
            if ((this.onInitializeDataWarehouseCompletedDelegate == null)) {
                this.onInitializeDataWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInitializeDataWarehouseCompleted);
            }
            // Argument array order matches the single index read in
            // OnBeginInitializeDataWarehouse.
            base.InvokeAsync(this.onBeginInitializeDataWarehouseDelegate, new object[] {
                        parameters}, this.onEndInitializeDataWarehouseDelegate, this.onInitializeDataWarehouseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the parameter-object operations, this one takes only the customer key, a long
        /// passed to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginRetrieveDataWarehouseIntegrationStatus(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDataWarehouseIntegrationStatus(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DataWarehouseIntegrationStatus object rather than a long, blocking until the
        /// call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataWarehouseIntegrationStatus IAdministrationService.EndRetrieveDataWarehouseIntegrationStatus(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDataWarehouseIntegrationStatus(result);
        }
        
        /// <summary>
        /// Unboxes the customer key from index 0; it must be a boxed long, which the Async overload
        /// below guarantees by boxing its long parameter.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDataWarehouseIntegrationStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginRetrieveDataWarehouseIntegrationStatus(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status object so that the Completed event args can read it from Results.
        /// </summary>
        private object[] OnEndRetrieveDataWarehouseIntegrationStatus(System.IAsyncResult result) {
            DataWarehouseIntegrationStatus retVal = ((IAdministrationService)(this)).EndRetrieveDataWarehouseIntegrationStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the status result, error, cancellation flag and user state to
        /// RetrieveDataWarehouseIntegrationStatusCompleted handlers, if any.
        /// </summary>
        private void OnRetrieveDataWarehouseIntegrationStatusCompleted(object state) {
            if ((this.RetrieveDataWarehouseIntegrationStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDataWarehouseIntegrationStatusCompleted(this, new RetrieveDataWarehouseIntegrationStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status lookup for the given customer key with a null user state.
        /// </summary>
        public void RetrieveDataWarehouseIntegrationStatusAsync(long customerEntityKey) {
            this.RetrieveDataWarehouseIntegrationStatusAsync(customerEntityKey, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then passes the boxed customer key to
        /// InvokeAsync.
        /// </summary>
        public void RetrieveDataWarehouseIntegrationStatusAsync(long customerEntityKey, object userState) {
            if ((this.onBeginRetrieveDataWarehouseIntegrationStatusDelegate == null)) {
                this.onBeginRetrieveDataWarehouseIntegrationStatusDelegate = new BeginOperationDelegate(this.OnBeginRetrieveDataWarehouseIntegrationStatus);
            }
            if ((this.onEndRetrieveDataWarehouseIntegrationStatusDelegate == null)) {
                this.onEndRetrieveDataWarehouseIntegrationStatusDelegate = new EndOperationDelegate(this.OnEndRetrieveDataWarehouseIntegrationStatus);
            }
            if ((this.onRetrieveDataWarehouseIntegrationStatusCompletedDelegate == null)) {
                this.onRetrieveDataWarehouseIntegrationStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDataWarehouseIntegrationStatusCompleted);
            }
            // The one-element array boxes the long key that
            // OnBeginRetrieveDataWarehouseIntegrationStatus unboxes.
            base.InvokeAsync(this.onBeginRetrieveDataWarehouseIntegrationStatusDelegate, new object[] {
                        customerEntityKey}, this.onEndRetrieveDataWarehouseIntegrationStatusDelegate, this.onRetrieveDataWarehouseIntegrationStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes just the customer key and forwards it to the channel for the reset operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginResetDataWarehouseIntegrationStatus(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetDataWarehouseIntegrationStatus(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataWarehouseIntegrationStatus that the service reports after the reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataWarehouseIntegrationStatus IAdministrationService.EndResetDataWarehouseIntegrationStatus(System.IAsyncResult result) {
            return base.Channel.EndResetDataWarehouseIntegrationStatus(result);
        }
        
        /// <summary>
        /// Reads the boxed customer key from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginResetDataWarehouseIntegrationStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginResetDataWarehouseIntegrationStatus(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned status object into the single-element results array.
        /// </summary>
        private object[] OnEndResetDataWarehouseIntegrationStatus(System.IAsyncResult result) {
            DataWarehouseIntegrationStatus retVal = ((IAdministrationService)(this)).EndResetDataWarehouseIntegrationStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ResetDataWarehouseIntegrationStatusCompleted only when a subscriber is present;
        /// otherwise the result and any error are dropped.
        /// </summary>
        private void OnResetDataWarehouseIntegrationStatusCompleted(object state) {
            if ((this.ResetDataWarehouseIntegrationStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetDataWarehouseIntegrationStatusCompleted(this, new ResetDataWarehouseIntegrationStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the reset with a null user state.
        /// </summary>
        public void ResetDataWarehouseIntegrationStatusAsync(long customerEntityKey) {
            this.ResetDataWarehouseIntegrationStatusAsync(customerEntityKey, null);
        }
        
        /// <summary>
        /// Creates and caches the reset operation's delegates on first use, then starts the call.
        /// </summary>
        public void ResetDataWarehouseIntegrationStatusAsync(long customerEntityKey, object userState) {
            if ((this.onBeginResetDataWarehouseIntegrationStatusDelegate == null)) {
                this.onBeginResetDataWarehouseIntegrationStatusDelegate = new BeginOperationDelegate(this.OnBeginResetDataWarehouseIntegrationStatus);
            }
            if ((this.onEndResetDataWarehouseIntegrationStatusDelegate == null)) {
                this.onEndResetDataWarehouseIntegrationStatusDelegate = new EndOperationDelegate(this.OnEndResetDataWarehouseIntegrationStatus);
            }
            if ((this.onResetDataWarehouseIntegrationStatusCompletedDelegate == null)) {
                this.onResetDataWarehouseIntegrationStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetDataWarehouseIntegrationStatusCompleted);
            }
            // The boxed long key here is the value that OnBeginResetDataWarehouseIntegrationStatus
            // unboxes.
            base.InvokeAsync(this.onBeginResetDataWarehouseIntegrationStatusDelegate, new object[] {
                        customerEntityKey}, this.onEndResetDataWarehouseIntegrationStatusDelegate, this.onResetDataWarehouseIntegrationStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the customer key alone to the channel for the converted customer update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdministrationService.BeginUpdateConvertedCustomer(long customerEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateConvertedCustomer(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long result of the update once the call started by the matching Begin has
        /// completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IAdministrationService.EndUpdateConvertedCustomer(System.IAsyncResult result) {
            return base.Channel.EndUpdateConvertedCustomer(result);
        }
        
        /// <summary>
        /// Unboxes the customer key from the first element of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateConvertedCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long customerEntityKey = ((long)(inValues[0]));
            return ((IAdministrationService)(this)).BeginUpdateConvertedCustomer(customerEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateConvertedCustomer(System.IAsyncResult result) {
            long retVal = ((IAdministrationService)(this)).EndUpdateConvertedCustomer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateConvertedCustomerCompleted with the results, error, cancellation flag and
        /// user state when handlers are attached.
        /// </summary>
        private void OnUpdateConvertedCustomerCompleted(object state) {
            if ((this.UpdateConvertedCustomerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateConvertedCustomerCompleted(this, new UpdateConvertedCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the converted customer update through the overload that also takes a user state,
        /// passing null.
        /// </summary>
        public void UpdateConvertedCustomerAsync(long customerEntityKey) {
            this.UpdateConvertedCustomerAsync(customerEntityKey, null);
        }
    }
}
