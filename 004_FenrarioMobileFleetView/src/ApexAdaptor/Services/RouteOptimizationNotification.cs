namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteOptimizationNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteOptimizationNotification : Notification {
        
        private long RouteOptimizationSuggestionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteOptimizationSuggestionEntityKey {
            get {
                return this.RouteOptimizationSuggestionEntityKeyField;
            }
            set {
                if ((this.RouteOptimizationSuggestionEntityKeyField.Equals(value) != true)) {
                    this.RouteOptimizationSuggestionEntityKeyField = value;
                }
            }
        }
    }
}
