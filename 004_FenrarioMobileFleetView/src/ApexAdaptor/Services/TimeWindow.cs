namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClassifiedServiceWindowDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationServiceWindowDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowTypeServiceWindowDetail))]
    public class OrderClassifiedServiceWindowDetail : ServiceWindowDetail
    {
        
        private long OrderClassEntityKeyField;
        
        private string OrderClassIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderClassEntityKey
        {
            get
            {
                return OrderClassEntityKeyField;
            }
            set
            {
                OrderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderClassIdentifier
        {
            get
            {
                return OrderClassIdentifierField;
            }
            set
            {
                OrderClassIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenCloseDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverLocationOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TaskOpenCloseOverrideDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceableStopOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.UnassignedOrderGroupOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DepotOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderClassifiedOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowTypeOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderOpenCloseDetail))]
    public class OpenCloseDetail : TimeWindowDetail
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClassifiedOpenCloseDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationOpenCloseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowTypeOpenCloseDetail))]
    public class OrderClassifiedOpenCloseDetail : OpenCloseDetail
    {
        
        private long OrderClassEntityKeyField;
        
        private string OrderClassIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderClassEntityKey
        {
            get
            {
                return OrderClassEntityKeyField;
            }
            set
            {
                OrderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderClassIdentifier
        {
            get
            {
                return OrderClassIdentifierField;
            }
            set
            {
                OrderClassIdentifierField = value;
            }
        }
    }
}
