namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseIntegrationStatus", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    public class DataWarehouseIntegrationStatus : AggregateRootEntity
    {
        
        private System.Nullable<System.DateTime> EndTimeField;
        
        private string IntegrationStatus_StatusField;
        
        private System.DateTime StartTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.IntegrationStatus Status {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.IntegrationStatus result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IntegrationStatus>(this.IntegrationStatus_Status, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.IntegrationStatus);
            }
            set {
                this.IntegrationStatus_Status = value.ToString();
            }
        }

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntegrationStatus_Status {
            get {
                return this.IntegrationStatus_StatusField;
            }
            set {
                this.IntegrationStatus_StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        #endregion
    }
}
