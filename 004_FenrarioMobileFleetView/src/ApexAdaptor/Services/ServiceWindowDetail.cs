namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceWindowDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskServiceWindowOverrideDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderClassifiedServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeWindowTypeServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnassignedOrderGroupServiceWindowDetail))]
    public class ServiceWindowDetail : TimeWindowDetail {
        
        private bool RequiresMultipleWorkersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresMultipleWorkers {
            get {
                return this.RequiresMultipleWorkersField;
            }
            set {
                this.RequiresMultipleWorkersField = value;
            }
        }
    }
}
