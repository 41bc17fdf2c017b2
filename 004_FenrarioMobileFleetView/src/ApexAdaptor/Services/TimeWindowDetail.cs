namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeWindowDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskServiceWindowOverrideDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderClassifiedServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeWindowTypeServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnassignedOrderGroupServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverLocationOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskOpenCloseOverrideDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnassignedOrderGroupOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DepotOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderClassifiedOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeWindowTypeOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderOpenCloseDetail))]
    public class TimeWindowDetail : DomainEntity {
        
        private DailyTimePeriod DailyTimePeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DailyTimePeriod DailyTimePeriod {
            get {
                return this.DailyTimePeriodField;
            }
            set {
                this.DailyTimePeriodField = value;
            }
        }
    }
}
