#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiMeasureFilter", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class DataWarehouseKpiMeasureFilter : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasureDataFilter[] DataFiltersField;
        
        private bool ExclusiveField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasureDataFilter[] DataFilters {
            get {
                return this.DataFiltersField;
            }
            set {
                this.DataFiltersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Exclusive {
            get {
                return this.ExclusiveField;
            }
            set {
                this.ExclusiveField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiMeasureDataFilter", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class DataWarehouseKpiMeasureDataFilter : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string DisplayField;
        
        private long IdField;
        
        private string TextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Display {
            get {
                return this.DisplayField;
            }
            set {
                this.DisplayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
}
