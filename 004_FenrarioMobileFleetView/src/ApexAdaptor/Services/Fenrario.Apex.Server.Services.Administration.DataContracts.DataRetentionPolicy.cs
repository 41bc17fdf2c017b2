namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataRetentionPolicy", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Adminis" +
        "tration.DataContracts")]
    public class DataRetentionPolicy : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private bool DataWarehouseEnabledField;
        
        private int DataWarehouseMonthsField;
        
        private bool OperationalEnabledField;
        
        private int OperationalMonthsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseEnabled {
            get {
                return this.DataWarehouseEnabledField;
            }
            set {
                this.DataWarehouseEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataWarehouseMonths {
            get {
                return this.DataWarehouseMonthsField;
            }
            set {
                this.DataWarehouseMonthsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperationalEnabled {
            get {
                return this.OperationalEnabledField;
            }
            set {
                this.OperationalEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OperationalMonths {
            get {
                return this.OperationalMonthsField;
            }
            set {
                this.OperationalMonthsField = value;
            }
        }
    }
}
