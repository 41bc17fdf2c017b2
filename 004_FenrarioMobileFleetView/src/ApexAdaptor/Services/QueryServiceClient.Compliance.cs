/*
 * Runs a set of remote query operations through a WCF ClientBase proxy, each in two styles:
 * Begin/End pairs and event-based XAsync calls. The explicit IQueryService Begin and End methods
 * pass their calls straight to base.Channel. For each operation, private OnBeginX and OnEndX
 * adapters turn arguments and results into object arrays so that ClientBase.InvokeAsync can drive
 * the call. Public XAsync methods create these adapters and an OnXCompleted callback on first use,
 * cache them in fields, and hand them to InvokeAsync. InvokeAsync posts the callback when the call
 * ends, and the callback raises the XCompleted event with typed event arguments. The object array
 * an XAsync method builds must list its arguments in the order its OnBeginX adapter reads them by
 * index.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService {
        
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an IQueryService
        /// reference; that is why the adapters below cast this before calling. The EditorBrowsable
        /// attribute only hides it from ordinary completion lists and does not change access. It
        /// returns the nullable date for the call, or the channel throws the fault that ended it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Nullable<System.DateTime> Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEldComplianceDate(System.IAsyncResult result) {
            // The IAsyncResult must be the one the matching Begin call returned, because under the
            // APM pattern the channel uses it to find the pending call whose reply it should
            // return.
            return base.Channel.EndRetrieveEldComplianceDate(result);
        }

        /// <summary>
        /// BeginOperationDelegate adapter that InvokeAsync calls to start the request. This
        /// operation takes no request arguments and RetrieveEldComplianceDateAsync passes null as
        /// inValues, so inValues is never read here.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEldComplianceDate(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            // The cast is needed because the Begin method is an explicit interface implementation
            // and cannot be reached through this. callback and asyncState come from InvokeAsync
            // and must be passed on unchanged so that it can track completion.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEldComplianceDate(callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate adapter: InvokeAsync calls it once the channel signals completion,
        /// and the array it returns becomes the Results of the completion arguments.
        /// </summary>
        private object[] OnEndRetrieveEldComplianceDate(System.IAsyncResult result) {
            // If the End call throws, the exception leaves this method and InvokeAsync reports it
            // through Error rather than Results.
            System.Nullable<System.DateTime> retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEldComplianceDate(result);
            // Slot 0 holds the return value. A null date boxes to a null reference, so that case
            // gives a one-element array containing null, not an empty array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts when the call finishes. It goes through the
        /// synchronization context captured when the call started, so in a UI application
        /// subscribers run on that context instead of an I/O thread.
        /// </summary>
        private void OnRetrieveEldComplianceDateCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice.
            if ((this.RetrieveEldComplianceDateCompleted != null)) {
                // This callback is only handed to InvokeAsync, so state arrives as the
                // InvokeAsyncCompletedEventArgs that InvokeAsync built.
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed arguments
                // unchanged. When Error is set, handlers should not rely on the result.
                this.RetrieveEldComplianceDateCompleted(this, new RetrieveEldComplianceDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers cannot tell two overlapping calls of
        /// this operation apart by UserState.
        /// </summary>
        public void RetrieveEldComplianceDateAsync() {
            this.RetrieveEldComplianceDateAsync(null);
        }
        
        /// <summary>
        /// Starts the call and returns at once without waiting for the reply; the outcome arrives
        /// only through RetrieveEldComplianceDateCompleted. userState comes back as UserState in
        /// the event arguments.
        /// </summary>
        public void RetrieveEldComplianceDateAsync(object userState) {
            // Each of the three adapter delegates is created on the first call and stored in a
            // field, so later calls reuse the same instances.
            if ((this.onBeginRetrieveEldComplianceDateDelegate == null)) {
                this.onBeginRetrieveEldComplianceDateDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveEldComplianceDate);
            }
            // End adapter: turns the typed reply into the object array InvokeAsync expects.
            if ((this.onEndRetrieveEldComplianceDateDelegate == null)) {
                this.onEndRetrieveEldComplianceDateDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveEldComplianceDate);
            }
            // Completion callback, wrapped as a SendOrPostCallback so InvokeAsync can post it
            // through the captured context.
            if ((this.onRetrieveEldComplianceDateCompletedDelegate == null)) {
                this.onRetrieveEldComplianceDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEldComplianceDateCompleted);
            }
            // null is passed as inValues because the operation takes no arguments. InvokeAsync
            // runs the begin adapter, passes its IAsyncResult to the end adapter on completion,
            // then posts the completed callback with the results.
            base.InvokeAsync(this.onBeginRetrieveEldComplianceDateDelegate, null, this.onEndRetrieveEldComplianceDateDelegate, this.onRetrieveEldComplianceDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the region context and device key straight to the channel together with
        /// InvokeAsync's callback and state. Code holding an IQueryService reference can also call
        /// it directly under the APM pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentProfileForTelematicsDevice(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long telematicsDeviceEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEquipmentProfileForTelematicsDevice(regionContext, telematicsDeviceEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the equipment-profile call for the IAsyncResult from the Begin call above,
        /// returning the EquipmentProfileResult or throwing the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentProfileResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentProfileForTelematicsDevice(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEquipmentProfileForTelematicsDevice(result);
        }

        /// <summary>
        /// Unpacks the argument array built by RetrieveEquipmentProfileForTelematicsDeviceAsync:
        /// index 0 holds the region context and index 1 holds the device key.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentProfileForTelematicsDevice(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            // Reference cast: a null region context in the array comes through as null and is sent
            // on as it is.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // Unboxing cast, so the slot must hold a boxed long. The Async method ensures this
            // because its parameter is a long: a key of 42 is stored as a boxed 42L and comes out
            // here as 42. A boxed int in this slot would throw InvalidCastException.
            long telematicsDeviceEntityKey = ((long)(inValues[1]));
            // Calls the explicit Begin through the interface cast, with InvokeAsync's callback and
            // asyncState passed through.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentProfileForTelematicsDevice(regionContext, telematicsDeviceEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the EquipmentProfileResult. An exception thrown here becomes Error in the
        /// completion arguments instead of escaping to the caller.
        /// </summary>
        private object[] OnEndRetrieveEquipmentProfileForTelematicsDevice(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentProfileResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentProfileForTelematicsDevice(result);
            // One-element array; slot 0 is the only result this operation has.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync when the equipment-profile call ends. It raises
        /// RetrieveEquipmentProfileForTelematicsDeviceCompleted only if a handler is attached.
        /// </summary>
        private void OnRetrieveEquipmentProfileForTelematicsDeviceCompleted(object state) {
            if ((this.RetrieveEquipmentProfileForTelematicsDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event arguments get the whole Results array together with the error,
                // cancellation flag and caller's UserState.
                this.RetrieveEquipmentProfileForTelematicsDeviceCompleted(this, new RetrieveEquipmentProfileForTelematicsDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState that forwards both request arguments unchanged.
        /// </summary>
        public void RetrieveEquipmentProfileForTelematicsDeviceAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long telematicsDeviceEntityKey) {
            this.RetrieveEquipmentProfileForTelematicsDeviceAsync(regionContext, telematicsDeviceEntityKey, null);
        }
        
        /// <summary>
        /// Non-blocking start of the equipment-profile request; the reply arrives only through the
        /// Completed event. The three adapter delegates are cached on first use, as in the other
        /// operations.
        /// </summary>
        public void RetrieveEquipmentProfileForTelematicsDeviceAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long telematicsDeviceEntityKey, object userState) {
            if ((this.onBeginRetrieveEquipmentProfileForTelematicsDeviceDelegate == null)) {
                this.onBeginRetrieveEquipmentProfileForTelematicsDeviceDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveEquipmentProfileForTelematicsDevice);
            }
            if ((this.onEndRetrieveEquipmentProfileForTelematicsDeviceDelegate == null)) {
                this.onEndRetrieveEquipmentProfileForTelematicsDeviceDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveEquipmentProfileForTelematicsDevice);
            }
            if ((this.onRetrieveEquipmentProfileForTelematicsDeviceCompletedDelegate == null)) {
                this.onRetrieveEquipmentProfileForTelematicsDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentProfileForTelematicsDeviceCompleted);
            }
            // The array order must match the indexes
            // OnBeginRetrieveEquipmentProfileForTelematicsDevice reads: regionContext at 0 and the
            // boxed long key at 1. Swapping them would make both casts in the adapter fail.
            base.InvokeAsync(this.onBeginRetrieveEquipmentProfileForTelematicsDeviceDelegate, new object[] {
                        regionContext,
                        telematicsDeviceEntityKey}, this.onEndRetrieveEquipmentProfileForTelematicsDeviceDelegate, this.onRetrieveEquipmentProfileForTelematicsDeviceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the request for the compliance country list. The operation takes no arguments, so
        /// only the callback and state go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveComplianceCountries(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveComplianceCountries(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Country array from the channel for the matching IAsyncResult; this method
        /// does no further processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveComplianceCountries(System.IAsyncResult result) {
            return base.Channel.EndRetrieveComplianceCountries(result);
        }

        /// <summary>
        /// InvokeAsync adapter for a call with no arguments: RetrieveComplianceCountriesAsync
        /// passes null as inValues, so it is not read.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveComplianceCountries(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveComplianceCountries(callback, asyncState);
        }
        
        /// <summary>
        /// The End call goes through the interface cast because it is implemented explicitly.
        /// </summary>
        private object[] OnEndRetrieveComplianceCountries(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveComplianceCountries(result);
            // The Country array becomes the only element of the results array, so an empty list
            // arrives as a zero-length array in slot 0 and a null list as a null slot 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion arguments into
        /// RetrieveComplianceCountriesCompletedEventArgs and raises the event when there is a
        /// subscriber.
        /// </summary>
        private void OnRetrieveComplianceCountriesCompleted(object state) {
            if ((this.RetrieveComplianceCountriesCompleted != null)) {
                // The only source of state is the InvokeAsync call in
                // RetrieveComplianceCountriesAsync, so the cast matches what was posted.
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveComplianceCountriesCompleted(this, new RetrieveComplianceCountriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the country-list request with no userState to tell overlapping calls apart.
        /// </summary>
        public void RetrieveComplianceCountriesAsync() {
            this.RetrieveComplianceCountriesAsync(null);
        }
        
        /// <summary>
        /// Returns before the reply arrives; handlers of RetrieveComplianceCountriesCompleted get
        /// the array or the error later.
        /// </summary>
        public void RetrieveComplianceCountriesAsync(object userState) {
            if ((this.onBeginRetrieveComplianceCountriesDelegate == null)) {
                this.onBeginRetrieveComplianceCountriesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveComplianceCountries);
            }
            if ((this.onEndRetrieveComplianceCountriesDelegate == null)) {
                this.onEndRetrieveComplianceCountriesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveComplianceCountries);
            }
            if ((this.onRetrieveComplianceCountriesCompletedDelegate == null)) {
                this.onRetrieveComplianceCountriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveComplianceCountriesCompleted);
            }
            // null inValues, matching the begin adapter, which takes no request arguments.
            base.InvokeAsync(this.onBeginRetrieveComplianceCountriesDelegate, null, this.onEndRetrieveComplianceCountriesDelegate, this.onRetrieveComplianceCountriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the driver-licence country list. It is a separate service operation from
        /// the compliance country list even though both return Country arrays.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveComplianceDriverLicenseCountries(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveComplianceDriverLicenseCountries(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the driver-licence country call and returns its Country array, or the channel
        /// throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveComplianceDriverLicenseCountries(System.IAsyncResult result) {
            return base.Channel.EndRetrieveComplianceDriverLicenseCountries(result);
        }

        /// <summary>
        /// No-argument adapter; inValues is ignored and InvokeAsync's callback and state are passed
        /// on.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveComplianceDriverLicenseCountries(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveComplianceDriverLicenseCountries(callback, asyncState);
        }
        
        /// <summary>
        /// Each operation has its own end adapter, delegate fields and event, so a driver-licence
        /// country reply never reaches the RetrieveComplianceCountriesCompleted handlers.
        /// </summary>
        private object[] OnEndRetrieveComplianceDriverLicenseCountries(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveComplianceDriverLicenseCountries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveComplianceDriverLicenseCountriesCompleted with the results, error, cancel
        /// flag and UserState of this call only.
        /// </summary>
        private void OnRetrieveComplianceDriverLicenseCountriesCompleted(object state) {
            if ((this.RetrieveComplianceDriverLicenseCountriesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveComplianceDriverLicenseCountriesCompleted(this, new RetrieveComplianceDriverLicenseCountriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void RetrieveComplianceDriverLicenseCountriesAsync() {
            this.RetrieveComplianceDriverLicenseCountriesAsync(null);
        }
        
        /// <summary>
        /// Creates the adapter delegates once and then starts the call through InvokeAsync; the
        /// result comes back through the Completed event.
        /// </summary>
        public void RetrieveComplianceDriverLicenseCountriesAsync(object userState) {
            if ((this.onBeginRetrieveComplianceDriverLicenseCountriesDelegate == null)) {
                this.onBeginRetrieveComplianceDriverLicenseCountriesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveComplianceDriverLicenseCountries);
            }
            if ((this.onEndRetrieveComplianceDriverLicenseCountriesDelegate == null)) {
                this.onEndRetrieveComplianceDriverLicenseCountriesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveComplianceDriverLicenseCountries);
            }
            if ((this.onRetrieveComplianceDriverLicenseCountriesCompletedDelegate == null)) {
                this.onRetrieveComplianceDriverLicenseCountriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveComplianceDriverLicenseCountriesCompleted);
            }
            // No arguments, so inValues is null.
            base.InvokeAsync(this.onBeginRetrieveComplianceDriverLicenseCountriesDelegate, null, this.onEndRetrieveComplianceDriverLicenseCountriesDelegate, this.onRetrieveComplianceDriverLicenseCountriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes a Country argument, of the same type the country-list operations return, to the
        /// channel to start the state-name request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveComplianceStateNamesForCountry(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveComplianceStateNamesForCountry(countryDto, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the state names as a string array for the matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveComplianceStateNamesForCountry(System.IAsyncResult result) {
            return base.Channel.EndRetrieveComplianceStateNamesForCountry(result);
        }

        /// <summary>
        /// Reads the single request argument from the array that
        /// RetrieveComplianceStateNamesForCountryAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveComplianceStateNamesForCountry(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            // Index 0 is the only slot; a null country passes through this reference cast and is
            // sent as null.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveComplianceStateNamesForCountry(countryDto, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string array as slot 0 of the results; an exception from End becomes Error
        /// instead.
        /// </summary>
        private object[] OnEndRetrieveComplianceStateNamesForCountry(System.IAsyncResult result) {
            string[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveComplianceStateNamesForCountry(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveComplianceStateNamesForCountryCompleted when a handler is attached;
        /// otherwise the reply is dropped.
        /// </summary>
        private void OnRetrieveComplianceStateNamesForCountryCompleted(object state) {
            if ((this.RetrieveComplianceStateNamesForCountryCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveComplianceStateNamesForCountryCompleted(this, new RetrieveComplianceStateNamesForCountryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards the country unchanged.
        /// </summary>
        public void RetrieveComplianceStateNamesForCountryAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto) {
            this.RetrieveComplianceStateNamesForCountryAsync(countryDto, null);
        }
        
        /// <summary>
        /// Starts the state-name call without blocking; callers get the names from the Completed
        /// event arguments.
        /// </summary>
        public void RetrieveComplianceStateNamesForCountryAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto, object userState) {
            if ((this.onBeginRetrieveComplianceStateNamesForCountryDelegate == null)) {
                this.onBeginRetrieveComplianceStateNamesForCountryDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveComplianceStateNamesForCountry);
            }
            if ((this.onEndRetrieveComplianceStateNamesForCountryDelegate == null)) {
                this.onEndRetrieveComplianceStateNamesForCountryDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveComplianceStateNamesForCountry);
            }
            if ((this.onRetrieveComplianceStateNamesForCountryCompletedDelegate == null)) {
                this.onRetrieveComplianceStateNamesForCountryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveComplianceStateNamesForCountryCompleted);
            }
            // The country is packed into a one-element array, at the index 0 the begin adapter
            // reads.
            base.InvokeAsync(this.onBeginRetrieveComplianceStateNamesForCountryDelegate, new object[] {
                        countryDto}, this.onEndRetrieveComplianceStateNamesForCountryDelegate, this.onRetrieveComplianceStateNamesForCountryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the IFTA state-name request. It has the same parameters as the compliance
        /// state-name call but is a different service operation with its own delegates and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveIftaStateNamesForCountry(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveIftaStateNamesForCountry(countryDto, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the IFTA state-name call and returns the string array, or throws the channel's
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveIftaStateNamesForCountry(System.IAsyncResult result) {
            return base.Channel.EndRetrieveIftaStateNamesForCountry(result);
        }

        /// <summary>
        /// Unpacks the single Country argument for the IFTA call.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveIftaStateNamesForCountry(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            // Reference cast of slot 0; the slot must hold a Country or null, as
            // RetrieveIftaStateNamesForCountryAsync ensures.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveIftaStateNamesForCountry(countryDto, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after completion and packs the names into slot 0 of the results array.
        /// </summary>
        private object[] OnEndRetrieveIftaStateNamesForCountry(System.IAsyncResult result) {
            string[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveIftaStateNamesForCountry(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted callback for the IFTA call; it copies the generic completion fields into the
        /// typed event arguments.
        /// </summary>
        private void OnRetrieveIftaStateNamesForCountryCompleted(object state) {
            if ((this.RetrieveIftaStateNamesForCountryCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveIftaStateNamesForCountryCompleted(this, new RetrieveIftaStateNamesForCountryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the IFTA request with no userState.
        /// </summary>
        public void RetrieveIftaStateNamesForCountryAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto) {
            this.RetrieveIftaStateNamesForCountryAsync(countryDto, null);
        }
        
        /// <summary>
        /// Reuses the adapter delegates cached by an earlier call, so repeated calls do not
        /// allocate new delegates.
        /// </summary>
        public void RetrieveIftaStateNamesForCountryAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country countryDto, object userState) {
            if ((this.onBeginRetrieveIftaStateNamesForCountryDelegate == null)) {
                this.onBeginRetrieveIftaStateNamesForCountryDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveIftaStateNamesForCountry);
            }
            if ((this.onEndRetrieveIftaStateNamesForCountryDelegate == null)) {
                this.onEndRetrieveIftaStateNamesForCountryDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveIftaStateNamesForCountry);
            }
            if ((this.onRetrieveIftaStateNamesForCountryCompletedDelegate == null)) {
                this.onRetrieveIftaStateNamesForCountryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveIftaStateNamesForCountryCompleted);
            }
            // The argument order here must stay in step with index 0 in
            // OnBeginRetrieveIftaStateNamesForCountry.
            base.InvokeAsync(this.onBeginRetrieveIftaStateNamesForCountryDelegate, new object[] {
                        countryDto}, this.onEndRetrieveIftaStateNamesForCountryDelegate, this.onRetrieveIftaStateNamesForCountryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the company compliance-settings request, which takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveComplianceCompanySettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveComplianceCompanySettings(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ComplianceCompanySettings object from the channel for the IAsyncResult of
        /// the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceCompanySettings Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveComplianceCompanySettings(System.IAsyncResult result) {
            return base.Channel.EndRetrieveComplianceCompanySettings(result);
        }

        /// <summary>
        /// inValues stays unused because RetrieveComplianceCompanySettingsAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveComplianceCompanySettings(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveComplianceCompanySettings(callback, asyncState);
        }
        
        /// <summary>
        /// A single settings object becomes slot 0 of the results array.
        /// </summary>
        private object[] OnEndRetrieveComplianceCompanySettings(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceCompanySettings retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveComplianceCompanySettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveComplianceCompanySettingsCompleted; the handler reads the settings, or
        /// the error, from the event arguments.
        /// </summary>
        private void OnRetrieveComplianceCompanySettingsCompleted(object state) {
            if ((this.RetrieveComplianceCompanySettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveComplianceCompanySettingsCompleted(this, new RetrieveComplianceCompanySettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the settings request with a null userState.
        /// </summary>
        public void RetrieveComplianceCompanySettingsAsync() {
            this.RetrieveComplianceCompanySettingsAsync(null);
        }
        
        /// <summary>
        /// Returns at once; subscribe to RetrieveComplianceCompanySettingsCompleted before calling
        /// so the reply is not lost, since the completed callback drops it when there is no
        /// handler.
        /// </summary>
        public void RetrieveComplianceCompanySettingsAsync(object userState) {
            if ((this.onBeginRetrieveComplianceCompanySettingsDelegate == null)) {
                this.onBeginRetrieveComplianceCompanySettingsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveComplianceCompanySettings);
            }
            if ((this.onEndRetrieveComplianceCompanySettingsDelegate == null)) {
                this.onEndRetrieveComplianceCompanySettingsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveComplianceCompanySettings);
            }
            if ((this.onRetrieveComplianceCompanySettingsCompletedDelegate == null)) {
                this.onRetrieveComplianceCompanySettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveComplianceCompanySettingsCompleted);
            }
            // No request arguments, so inValues is null.
            base.InvokeAsync(this.onBeginRetrieveComplianceCompanySettingsDelegate, null, this.onEndRetrieveComplianceCompanySettingsDelegate, this.onRetrieveComplianceCompanySettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the diagnostic trouble code library request, which takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveDiagnosticTroubleCodeLibrary(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDiagnosticTroubleCodeLibrary(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DiagnosticTroubleCodeLibrary from the channel, or throws the fault that
        /// ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiagnosticTroubleCodeLibrary Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveDiagnosticTroubleCodeLibrary(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDiagnosticTroubleCodeLibrary(result);
        }

        /// <summary>
        /// Adapter with no arguments for InvokeAsync; only the callback and state are used.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDiagnosticTroubleCodeLibrary(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveDiagnosticTroubleCodeLibrary(callback, asyncState);
        }
        
        /// <summary>
        /// Result goes into slot 0; an exception here is reported through Error in the completion
        /// arguments.
        /// </summary>
        private object[] OnEndRetrieveDiagnosticTroubleCodeLibrary(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiagnosticTroubleCodeLibrary retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveDiagnosticTroubleCodeLibrary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveDiagnosticTroubleCodeLibraryCompleted through the context captured when
        /// the call started, when a handler is attached.
        /// </summary>
        private void OnRetrieveDiagnosticTroubleCodeLibraryCompleted(object state) {
            if ((this.RetrieveDiagnosticTroubleCodeLibraryCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDiagnosticTroubleCodeLibraryCompleted(this, new RetrieveDiagnosticTroubleCodeLibraryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the library request without userState.
        /// </summary>
        public void RetrieveDiagnosticTroubleCodeLibraryAsync() {
            this.RetrieveDiagnosticTroubleCodeLibraryAsync(null);
        }
        
        /// <summary>
        /// Starts the library request without blocking, after creating the three adapter delegates
        /// on first use.
        /// </summary>
        public void RetrieveDiagnosticTroubleCodeLibraryAsync(object userState) {
            if ((this.onBeginRetrieveDiagnosticTroubleCodeLibraryDelegate == null)) {
                this.onBeginRetrieveDiagnosticTroubleCodeLibraryDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveDiagnosticTroubleCodeLibrary);
            }
            if ((this.onEndRetrieveDiagnosticTroubleCodeLibraryDelegate == null)) {
                this.onEndRetrieveDiagnosticTroubleCodeLibraryDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveDiagnosticTroubleCodeLibrary);
            }
            if ((this.onRetrieveDiagnosticTroubleCodeLibraryCompletedDelegate == null)) {
                this.onRetrieveDiagnosticTroubleCodeLibraryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDiagnosticTroubleCodeLibraryCompleted);
            }
            // null inValues, because the begin adapter reads no arguments.
            base.InvokeAsync(this.onBeginRetrieveDiagnosticTroubleCodeLibraryDelegate, null, this.onEndRetrieveDiagnosticTroubleCodeLibraryDelegate, this.onRetrieveDiagnosticTroubleCodeLibraryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the region context and retrieval options straight to the channel to start the
        /// maintenance-info request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentMaintenanceInfo(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfoRetrievalOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEquipmentMaintenanceInfo(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EquipmentMaintenanceInfo array for the matching IAsyncResult, or throws the
        /// channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfo[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentMaintenanceInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEquipmentMaintenanceInfo(result);
        }

        /// <summary>
        /// Unpacks the two request arguments that RetrieveEquipmentMaintenanceInfoAsync put into
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentMaintenanceInfo(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            // Slot 0 is the region context.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // Slot 1 is the options object; a null in either slot passes through the reference
            // casts unchanged.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfoRetrievalOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfoRetrievalOptions)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentMaintenanceInfo(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// The maintenance array becomes the only element of the results array.
        /// </summary>
        private object[] OnEndRetrieveEquipmentMaintenanceInfo(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfo[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentMaintenanceInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns InvokeAsync's completion arguments into the typed maintenance-info event arguments
        /// and raises the event.
        /// </summary>
        private void OnRetrieveEquipmentMaintenanceInfoCompleted(object state) {
            if ((this.RetrieveEquipmentMaintenanceInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveEquipmentMaintenanceInfoCompleted(this, new RetrieveEquipmentMaintenanceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards both arguments with a null userState.
        /// </summary>
        public void RetrieveEquipmentMaintenanceInfoAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfoRetrievalOptions options) {
            this.RetrieveEquipmentMaintenanceInfoAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Starts the maintenance-info request; the reply arrives through
        /// RetrieveEquipmentMaintenanceInfoCompleted.
        /// </summary>
        public void RetrieveEquipmentMaintenanceInfoAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfoRetrievalOptions options, object userState) {
            if ((this.onBeginRetrieveEquipmentMaintenanceInfoDelegate == null)) {
                this.onBeginRetrieveEquipmentMaintenanceInfoDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveEquipmentMaintenanceInfo);
            }
            if ((this.onEndRetrieveEquipmentMaintenanceInfoDelegate == null)) {
                this.onEndRetrieveEquipmentMaintenanceInfoDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveEquipmentMaintenanceInfo);
            }
            if ((this.onRetrieveEquipmentMaintenanceInfoCompletedDelegate == null)) {
                this.onRetrieveEquipmentMaintenanceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentMaintenanceInfoCompleted);
            }
            // Array order must match the adapter: regionContext at index 0, options at index 1.
            // Putting them the other way round would make the adapter's casts throw.
            base.InvokeAsync(this.onBeginRetrieveEquipmentMaintenanceInfoDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveEquipmentMaintenanceInfoDelegate, this.onRetrieveEquipmentMaintenanceInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the region context and status options to the channel to start the current-status
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveCurrentEquipmentStatus(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveCurrentEquipmentStatusOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveCurrentEquipmentStatus(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RetrieveCurrentEquipmentStatusResults for the matching IAsyncResult, or
        /// throws the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveCurrentEquipmentStatusResults Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveCurrentEquipmentStatus(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCurrentEquipmentStatus(result);
        }

        /// <summary>
        /// Begin adapter for the current-status request; it reads two positional arguments from
        /// inValues.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveCurrentEquipmentStatus(
            object[] inValues,
            System.AsyncCallback callback,
            object asyncState) 
        {
            // Index 0 must hold a RegionContext or null; any other type makes this cast throw.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // Index 1 holds the status options object.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveCurrentEquipmentStatusOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveCurrentEquipmentStatusOptions)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveCurrentEquipmentStatus(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that collects the status results once the channel signals completion.
        /// </summary>
        private object[] OnEndRetrieveCurrentEquipmentStatus(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveCurrentEquipmentStatusResults retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveCurrentEquipmentStatus(result);
            // The results object is the only element of the array handed back to InvokeAsync.
            return new object[] {
                    retVal};
        }
    }
}
