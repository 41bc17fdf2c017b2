/*
 * Event-based asynchronous wrappers for the routing service contract, built on a WCF ClientBase.
 * For each operation, an explicit interface Begin/End pair forwards directly to the base channel.
 * A private OnBegin method unpacks an object array into typed arguments and calls that Begin. A
 * private OnEnd method calls End and packs any return value into an object array, and a private
 * OnCompleted method turns the base class's completion args into the operation's own event. Public
 * XxxAsync methods lazily create and cache three delegates in per-operation fields, then pass them
 * with the packed arguments to base.InvokeAsync, so each array position must match the index its
 * OnBegin reads.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService {
        /// <summary>
        /// Starts the accept-job call without blocking. The key is boxed into a one-element array
        /// that OnBeginAcceptJob reads back at index 0, and the outcome arrives later through the
        /// completion delegate rather than as a return value.
        /// </summary>
        public void AcceptJobAsync(long entityKey, object userState) {
            // Each of the three delegates is built on first use and stored in a field, so later
            // calls on the same client instance reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginAcceptJobDelegate == null)) {
                this.onBeginAcceptJobDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginAcceptJob);
            }
            // The end delegate is what base.InvokeAsync calls once the channel reports completion;
            // it turns the IAsyncResult into the object array that handlers later see as results.
            if ((this.onEndAcceptJobDelegate == null)) {
                this.onEndAcceptJobDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndAcceptJob);
            }
            // A SendOrPostCallback is needed because InvokeAsync posts completion through the
            // synchronization context captured when the call started, so handlers run on that
            // context (for example a UI thread) rather than on the thread that finished the I/O.
            if ((this.onAcceptJobCompletedDelegate == null)) {
                this.onAcceptJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcceptJobCompleted);
            }
            // userState is passed through untouched and comes back as the completion args'
            // UserState, which lets a caller tell overlapping calls apart when one handler serves
            // several requests.
            base.InvokeAsync(this.onBeginAcceptJobDelegate, new object[] {
                        entityKey}, this.onEndAcceptJobDelegate, this.onAcceptJobCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation that passes the inputs and both async arguments
        /// straight to the channel. The Advanced attribute hides it from default editor member
        /// lists, so callers normally go through AutoCreateRoutingSessionAsync instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginAutoCreateRoutingSession(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, string date, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutoCreateRoutingSession(regionContext, date, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. A fault from the
        /// service surfaces here as an exception, which InvokeAsync captures into the completion
        /// args' Error instead of letting it escape to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingSession Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndAutoCreateRoutingSession(System.IAsyncResult result) {
            return base.Channel.EndAutoCreateRoutingSession(result);
        }

        /// <summary>
        /// Has the BeginOperationDelegate shape. inValues is the array built in
        /// AutoCreateRoutingSessionAsync, so index 0 must hold the region context and index 1 the
        /// date string.
        /// </summary>
        private System.IAsyncResult OnBeginAutoCreateRoutingSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference-type cast: a null element gives a null regionContext, and an element of
            // any other type throws InvalidCastException here.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]);
            string date =  (string)(inValues[1]);
            // The interface cast is required because the Begin method is an explicit
            // implementation and cannot be reached as an ordinary member of this.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAutoCreateRoutingSession(regionContext, date, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single RoutingSession return value in a one-element array; that array is what
        /// the completed event args later receive as e.Results.
        /// </summary>
        private object[] OnEndAutoCreateRoutingSession(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingSession retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAutoCreateRoutingSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback, with state being the InvokeAsyncCompletedEventArgs the
        /// base class created. If no handler is attached, the outcome, including any Error, is
        /// dropped without notice.
        /// </summary>
        private void OnAutoCreateRoutingSessionCompleted(object state) {
            if ((this.AutoCreateRoutingSessionCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into this
                // operation's own args type before the event is raised, with this client as
                // sender.
                this.AutoCreateRoutingSessionCompleted(this, new Fenrario.Mobile.FleetView.ApexAdaptor.Services.AutoCreateRoutingSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state, so completions from overlapping
        /// calls made through it cannot be told apart by UserState.
        /// </summary>
        public void AutoCreateRoutingSessionAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, string date) {
            this.AutoCreateRoutingSessionAsync(regionContext, date, null);
        }

        /// <summary>
        /// The order of the array below is a contract with OnBeginAutoCreateRoutingSession.
        /// Swapping regionContext and date would make its casts fail when the call begins.
        /// </summary>
        public void AutoCreateRoutingSessionAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, string date, object userState) {
            // Same lazy caching as for every other operation here: each delegate is bound once per
            // client instance and then reused.
            if ((this.onBeginAutoCreateRoutingSessionDelegate == null)) {
                this.onBeginAutoCreateRoutingSessionDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginAutoCreateRoutingSession);
            }
            if ((this.onEndAutoCreateRoutingSessionDelegate == null)) {
                this.onEndAutoCreateRoutingSessionDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndAutoCreateRoutingSession);
            }
            if ((this.onAutoCreateRoutingSessionCompletedDelegate == null)) {
                this.onAutoCreateRoutingSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutoCreateRoutingSessionCompleted);
            }
            // The date travels as a plain string; this class neither parses nor checks it before
            // it reaches the channel.
            base.InvokeAsync(this.onBeginAutoCreateRoutingSessionDelegate, new object[] {
                            regionContext,
                            date}, this.onEndAutoCreateRoutingSessionDelegate, this.onAutoCreateRoutingSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant that adds a free-text description and an optional depot key to the basic inputs;
        /// like the basic form, it only forwards everything to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginAutoCreateRoutingSessionAdvanced(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, string date, string additionalDescription, System.Nullable<long> depotEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutoCreateRoutingSessionAdvanced(regionContext, date, additionalDescription, depotEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same RoutingSession type as the basic variant, so the two operations differ
        /// only in what is sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingSession Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndAutoCreateRoutingSessionAdvanced(System.IAsyncResult result) {
            return base.Channel.EndAutoCreateRoutingSessionAdvanced(result);
        }
        
        /// <summary>
        /// Reads four positional values. Indices 0 to 3 mirror the order of the array built in
        /// AutoCreateRoutingSessionAdvancedAsync: region, date, description, depot key.
        /// </summary>
        private System.IAsyncResult OnBeginAutoCreateRoutingSessionAdvanced(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]);
            string date =  (string)(inValues[1]);
            string additionalDescription =  (string)(inValues[2]);
            // Casting a boxed value to Nullable<long> handles both cases: a null element gives a
            // key with no value, and a boxed long such as 42 gives a key whose Value is 42.
            System.Nullable<long> depotEntityKey =  (System.Nullable<long>)(inValues[3]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAutoCreateRoutingSessionAdvanced(regionContext, date, additionalDescription, depotEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// The advanced result is wrapped exactly like the basic one, as a single-element array
        /// holding the RoutingSession.
        /// </summary>
        private object[] OnEndAutoCreateRoutingSessionAdvanced(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingSession retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAutoCreateRoutingSessionAdvanced(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the advanced operation's own args type, so handlers for the basic and advanced
        /// events receive distinct types even though both carry a RoutingSession.
        /// </summary>
        private void OnAutoCreateRoutingSessionAdvancedCompleted(object state) {
            if ((this.AutoCreateRoutingSessionAdvancedCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Raised with this client as sender. The base-class args are not passed on; only
                // their four fields are copied.
                this.AutoCreateRoutingSessionAdvancedCompleted(this, new Fenrario.Mobile.FleetView.ApexAdaptor.Services.AutoCreateRoutingSessionAdvancedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state. depotEntityKey may itself be null, since its type is
        /// nullable.
        /// </summary>
        public void AutoCreateRoutingSessionAdvancedAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, string date, string additionalDescription, System.Nullable<long> depotEntityKey) {
            this.AutoCreateRoutingSessionAdvancedAsync(regionContext, date, additionalDescription, depotEntityKey, null);
        }
        
        /// <summary>
        /// Packs four inputs. A depotEntityKey without a value boxes to a null element, which the
        /// cast in OnBeginAutoCreateRoutingSessionAdvanced turns back into an empty nullable.
        /// </summary>
        public void AutoCreateRoutingSessionAdvancedAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, string date, string additionalDescription, System.Nullable<long> depotEntityKey, object userState) {
            if ((this.onBeginAutoCreateRoutingSessionAdvancedDelegate == null)) {
                this.onBeginAutoCreateRoutingSessionAdvancedDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginAutoCreateRoutingSessionAdvanced);
            }
            if ((this.onEndAutoCreateRoutingSessionAdvancedDelegate == null)) {
                this.onEndAutoCreateRoutingSessionAdvancedDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndAutoCreateRoutingSessionAdvanced);
            }
            if ((this.onAutoCreateRoutingSessionAdvancedCompletedDelegate == null)) {
                this.onAutoCreateRoutingSessionAdvancedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutoCreateRoutingSessionAdvancedCompleted);
            }
            base.InvokeAsync(this.onBeginAutoCreateRoutingSessionAdvancedDelegate, new object[] {
                            regionContext,
                            date,
                            additionalDescription,
                            depotEntityKey}, this.onEndAutoCreateRoutingSessionAdvancedDelegate, this.onAutoCreateRoutingSessionAdvancedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for an operation with no return value: only the pass key and the async plumbing go
        /// to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUpdatePassTemplate(long passEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePassTemplate(passEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Void end call. It must still be invoked to complete the exchange and to surface any
        /// service fault as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUpdatePassTemplate(System.IAsyncResult result) {
            base.Channel.EndUpdatePassTemplate(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePassTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast: the element must be a boxed long exactly, and a boxed int would throw
            // even though the value fits. UpdatePassTemplateAsync stores a long here because its
            // parameter is typed long.
            long passEntityKey =  (long)(inValues[0]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUpdatePassTemplate(passEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because there is no result; the completion method below
        /// never reads Results for this operation.
        /// </summary>
        private object[] OnEndUpdatePassTemplate(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUpdatePassTemplate(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry, so handlers get
        /// only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdatePassTemplateCompleted(object state) {
            if ((this.UpdatePassTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePassTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; forwards null as the state.
        /// </summary>
        public void UpdatePassTemplateAsync(long passEntityKey) {
            this.UpdatePassTemplateAsync(passEntityKey, null);
        }

        /// <summary>
        /// Packs the single key at index 0, the only index OnBeginUpdatePassTemplate reads.
        /// </summary>
        public void UpdatePassTemplateAsync(long passEntityKey, object userState) {
            if ((this.onBeginUpdatePassTemplateDelegate == null)) {
                this.onBeginUpdatePassTemplateDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginUpdatePassTemplate);
            }
            if ((this.onEndUpdatePassTemplateDelegate == null)) {
                this.onEndUpdatePassTemplateDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndUpdatePassTemplate);
            }
            if ((this.onUpdatePassTemplateCompletedDelegate == null)) {
                this.onUpdatePassTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePassTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePassTemplateDelegate, new object[] {
                            passEntityKey}, this.onEndUpdatePassTemplateDelegate, this.onUpdatePassTemplateCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a pass template key and an array of daily routing sessions. The array reference is
        /// handed to the channel as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUpdateActivePass(long passTemplateEntityKey, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyRoutingSession[] routingSessions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivePass(passTemplateEntityKey, routingSessions, callback, asyncState);
        }

        /// <summary>
        /// Void end for the active-pass update; it exists to finish the exchange and raise any
        /// fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUpdateActivePass(System.IAsyncResult result) {
            base.Channel.EndUpdateActivePass(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as long and index 1 cast to DailyRoutingSession[]. A null array
        /// passes the cast as null and goes on to the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivePass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long passTemplateEntityKey =  (long)(inValues[0]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyRoutingSession[] routingSessions =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyRoutingSession[])(inValues[1]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUpdateActivePass(passTemplateEntityKey, routingSessions, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void operations, nothing is kept after End returns, and null becomes
        /// the results array.
        /// </summary>
        private object[] OnEndUpdateActivePass(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUpdateActivePass(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateActivePassCompleted with plain completion args, since the operation returns
        /// nothing.
        /// </summary>
        private void OnUpdateActivePassCompleted(object state) {
            if ((this.UpdateActivePassCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateActivePassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void UpdateActivePassAsync(long passTemplateEntityKey, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyRoutingSession[] routingSessions) {
            this.UpdateActivePassAsync(passTemplateEntityKey, routingSessions, null);
        }

        /// <summary>
        /// Builds a two-element array with the key first and the sessions second, matching the
        /// reads in OnBeginUpdateActivePass.
        /// </summary>
        public void UpdateActivePassAsync(long passTemplateEntityKey, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyRoutingSession[] routingSessions, object userState) {
            if ((this.onBeginUpdateActivePassDelegate == null)) {
                this.onBeginUpdateActivePassDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateActivePass);
            }
            if ((this.onEndUpdateActivePassDelegate == null)) {
                this.onEndUpdateActivePassDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndUpdateActivePass);
            }
            if ((this.onUpdateActivePassCompletedDelegate == null)) {
                this.onUpdateActivePassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivePassCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateActivePassDelegate, new object[] {
                            passTemplateEntityKey,
                            routingSessions}, this.onEndUpdateActivePassDelegate, this.onUpdateActivePassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Region-wide update driven by an options object instead of a single pass key; no result
        /// comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUpdateActivePasses(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateActivePassesParameters options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivePasses(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Void end for the region-wide update; it completes the exchange and raises any fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUpdateActivePasses(System.IAsyncResult result) {
            base.Channel.EndUpdateActivePasses(result);
        }
        
        /// <summary>
        /// Index 0 is the region context and index 1 the UpdateActivePassesParameters, in the order
        /// UpdateActivePassesAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivePasses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateActivePassesParameters options =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateActivePassesParameters)(inValues[1]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUpdateActivePasses(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result to hand to handlers.
        /// </summary>
        private object[] OnEndUpdateActivePasses(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUpdateActivePasses(result);
            return null;
        }
        
        /// <summary>
        /// Only error, cancellation and user state reach UpdateActivePassesCompleted handlers.
        /// </summary>
        private void OnUpdateActivePassesCompleted(object state) {
            if ((this.UpdateActivePassesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateActivePassesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void UpdateActivePassesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateActivePassesParameters options) {
            this.UpdateActivePassesAsync(regionContext, options, null);
        }

        /// <summary>
        /// Region context goes at index 0 and options at index 1; reordering them breaks the casts
        /// in OnBeginUpdateActivePasses.
        /// </summary>
        public void UpdateActivePassesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateActivePassesParameters options, object userState) {
            if ((this.onBeginUpdateActivePassesDelegate == null)) {
                this.onBeginUpdateActivePassesDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateActivePasses);
            }
            if ((this.onEndUpdateActivePassesDelegate == null)) {
                this.onEndUpdateActivePassesDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndUpdateActivePasses);
            }
            if ((this.onUpdateActivePassesCompletedDelegate == null)) {
                this.onUpdateActivePassesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivePassesCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateActivePassesDelegate, new object[] {
                            regionContext,
                            options}, this.onEndUpdateActivePassesDelegate, this.onUpdateActivePassesCompletedDelegate, userState);
        }

        /// <summary>
        /// Submits a batch of unassigned orders with routing options and gets a long back from the
        /// service; this client passes that value through without interpreting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginRouteUnassignedOrders(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrders, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRouteUnassignedOrders(regionContext, unassignedOrders, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long produced by the service for this batch, or throws if the service
        /// faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndRouteUnassignedOrders(System.IAsyncResult result) {
            return base.Channel.EndRouteUnassignedOrders(result);
        }
        
        /// <summary>
        /// The three casts must line up with regionContext, unassignedOrders and options in that
        /// order, as packed by RouteUnassignedOrdersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRouteUnassignedOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrders =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters)(inValues[2]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginRouteUnassignedOrders(regionContext, unassignedOrders, options, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into a one-element array; a returned value of 1234 reaches the
        /// completed args as Results[0] holding a boxed 1234.
        /// </summary>
        private object[] OnEndRouteUnassignedOrders(System.IAsyncResult result) {
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndRouteUnassignedOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds RouteUnassignedOrdersCompletedEventArgs from the base args so handlers get this
        /// operation's typed args.
        /// </summary>
        private void OnRouteUnassignedOrdersCompleted(object state) {
            if ((this.RouteUnassignedOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RouteUnassignedOrdersCompleted(this, new Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteUnassignedOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RouteUnassignedOrdersAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrders, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options) {
            this.RouteUnassignedOrdersAsync(regionContext, unassignedOrders, options, null);
        }

        /// <summary>
        /// Packs three inputs in the order OnBeginRouteUnassignedOrders reads them.
        /// </summary>
        public void RouteUnassignedOrdersAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrders, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options, object userState) {
            if ((this.onBeginRouteUnassignedOrdersDelegate == null)) {
                this.onBeginRouteUnassignedOrdersDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginRouteUnassignedOrders);
            }
            if ((this.onEndRouteUnassignedOrdersDelegate == null)) {
                this.onEndRouteUnassignedOrdersDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndRouteUnassignedOrders);
            }
            if ((this.onRouteUnassignedOrdersCompletedDelegate == null)) {
                this.onRouteUnassignedOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRouteUnassignedOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginRouteUnassignedOrdersDelegate, new object[] {
                            regionContext,
                            unassignedOrders,
                            options}, this.onEndRouteUnassignedOrdersDelegate, this.onRouteUnassignedOrdersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the order variant but takes order groups. Both use DomainInstance[], so
        /// the compiler cannot catch orders passed where groups are expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginRouteUnassignedOrderGroups(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrderGroups, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRouteUnassignedOrderGroups(regionContext, unassignedOrderGroups, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long from the service for the group batch, like the order variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndRouteUnassignedOrderGroups(System.IAsyncResult result) {
            return base.Channel.EndRouteUnassignedOrderGroups(result);
        }
        
        /// <summary>
        /// Index 1 holds the group array; the casts mirror the packing in
        /// RouteUnassignedOrderGroupsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRouteUnassignedOrderGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrderGroups =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters)(inValues[2]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginRouteUnassignedOrderGroups(regionContext, unassignedOrderGroups, options, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long into the one-element results array read by the completed args.
        /// </summary>
        private object[] OnEndRouteUnassignedOrderGroups(System.IAsyncResult result) {
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndRouteUnassignedOrderGroups(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the group-specific completed event with its own args type.
        /// </summary>
        private void OnRouteUnassignedOrderGroupsCompleted(object state) {
            if ((this.RouteUnassignedOrderGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RouteUnassignedOrderGroupsCompleted(this, new Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteUnassignedOrderGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void RouteUnassignedOrderGroupsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrderGroups, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options) {
            this.RouteUnassignedOrderGroupsAsync(regionContext, unassignedOrderGroups, options, null);
        }

        /// <summary>
        /// Packs region, groups and options in the order OnBeginRouteUnassignedOrderGroups expects.
        /// </summary>
        public void RouteUnassignedOrderGroupsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] unassignedOrderGroups, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options, object userState) {
            if ((this.onBeginRouteUnassignedOrderGroupsDelegate == null)) {
                this.onBeginRouteUnassignedOrderGroupsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginRouteUnassignedOrderGroups);
            }
            if ((this.onEndRouteUnassignedOrderGroupsDelegate == null)) {
                this.onEndRouteUnassignedOrderGroupsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndRouteUnassignedOrderGroups);
            }
            if ((this.onRouteUnassignedOrderGroupsCompletedDelegate == null)) {
                this.onRouteUnassignedOrderGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRouteUnassignedOrderGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginRouteUnassignedOrderGroupsDelegate, new object[] {
                            regionContext,
                            unassignedOrderGroups,
                            options}, this.onEndRouteUnassignedOrderGroupsDelegate, this.onRouteUnassignedOrderGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a SimpleExpressionBase criteria object in place of an explicit order list; the
        /// client forwards it to the channel as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginFindAndRouteUnassignedOrders(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase orderCriteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindAndRouteUnassignedOrders(regionContext, orderCriteria, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long from the service for this request, or throws on a fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndFindAndRouteUnassignedOrders(System.IAsyncResult result) {
            return base.Channel.EndFindAndRouteUnassignedOrders(result);
        }
        
        /// <summary>
        /// Index 1 is cast to the base expression type, so any derived expression object stored
        /// there passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginFindAndRouteUnassignedOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase orderCriteria =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase)(inValues[1]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters)(inValues[2]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginFindAndRouteUnassignedOrders(regionContext, orderCriteria, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long result in a single-element array, as the other routing calls do.
        /// </summary>
        private object[] OnEndFindAndRouteUnassignedOrders(System.IAsyncResult result) {
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndFindAndRouteUnassignedOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FindAndRouteUnassignedOrdersCompleted with typed args built from the base
        /// completion args.
        /// </summary>
        private void OnFindAndRouteUnassignedOrdersCompleted(object state) {
            if ((this.FindAndRouteUnassignedOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.FindAndRouteUnassignedOrdersCompleted(this, new Fenrario.Mobile.FleetView.ApexAdaptor.Services.FindAndRouteUnassignedOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void FindAndRouteUnassignedOrdersAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase orderCriteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options) {
            this.FindAndRouteUnassignedOrdersAsync(regionContext, orderCriteria, options, null);
        }

        /// <summary>
        /// The criteria must sit at index 1 between region and options to match
        /// OnBeginFindAndRouteUnassignedOrders.
        /// </summary>
        public void FindAndRouteUnassignedOrdersAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase orderCriteria, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingParameters options, object userState) {
            if ((this.onBeginFindAndRouteUnassignedOrdersDelegate == null)) {
                this.onBeginFindAndRouteUnassignedOrdersDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginFindAndRouteUnassignedOrders);
            }
            if ((this.onEndFindAndRouteUnassignedOrdersDelegate == null)) {
                this.onEndFindAndRouteUnassignedOrdersDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndFindAndRouteUnassignedOrders);
            }
            if ((this.onFindAndRouteUnassignedOrdersCompletedDelegate == null)) {
                this.onFindAndRouteUnassignedOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindAndRouteUnassignedOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginFindAndRouteUnassignedOrdersDelegate, new object[] {
                            regionContext,
                            orderCriteria,
                            options}, this.onEndFindAndRouteUnassignedOrdersDelegate, this.onFindAndRouteUnassignedOrdersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a TravelPathResult. GenerateRoutePath further down is a separate operation with
        /// its own options and result types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginGenerateRouteTravelPath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateRouteTravelPathOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateRouteTravelPath(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the travel-path exchange and returns the channel's TravelPathResult, or throws if
        /// the service faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndGenerateRouteTravelPath(System.IAsyncResult result) {
            return base.Channel.EndGenerateRouteTravelPath(result);
        }
        
        /// <summary>
        /// Unpacks region context and travel-path options from indices 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateRouteTravelPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]);
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateRouteTravelPathOptions options =  (Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateRouteTravelPathOptions)(inValues[1]);
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginGenerateRouteTravelPath(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the TravelPathResult into a one-element array for the completed args.
        /// </summary>
        private object[] OnEndGenerateRouteTravelPath(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.TravelPathResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndGenerateRouteTravelPath(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateRouteTravelPathCompleted with typed args built from the base completion
        /// args.
        /// </summary>
        private void OnGenerateRouteTravelPathCompleted(object state) {
            if ((this.GenerateRouteTravelPathCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateRouteTravelPathCompleted(this, new Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateRouteTravelPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GenerateRouteTravelPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateRouteTravelPathOptions options) {
            this.GenerateRouteTravelPathAsync(regionContext, options, null);
        }

        /// <summary>
        /// Packs region and options in the order OnBeginGenerateRouteTravelPath reads them.
        /// </summary>
        public void GenerateRouteTravelPathAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateRouteTravelPathOptions options, object userState) {
            if ((this.onBeginGenerateRouteTravelPathDelegate == null)) {
                this.onBeginGenerateRouteTravelPathDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginGenerateRouteTravelPath);
            }
            if ((this.onEndGenerateRouteTravelPathDelegate == null)) {
                this.onEndGenerateRouteTravelPathDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndGenerateRouteTravelPath);
            }
            if ((this.onGenerateRouteTravelPathCompletedDelegate == null)) {
                this.onGenerateRouteTravelPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateRouteTravelPathCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateRouteTravelPathDelegate, new object[] {
                            regionContext,
                            options}, this.onEndGenerateRouteTravelPathDelegate, this.onGenerateRouteTravelPathCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the route-path request to the channel. Its options and result types differ from
        /// the travel-path pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginGenerateRoutePath(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.GenerateRoutePathOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateRoutePath(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Ends the route-path exchange and returns the RoutePathResult from the channel, or throws
        /// if the service faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutePathResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndGenerateRoutePath(System.IAsyncResult result) {
            return base.Channel.EndGenerateRoutePath(result);
        }
    }
}
