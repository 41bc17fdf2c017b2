namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStagedOrder", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Serv" +
        "er.Services.Routing.DataContracts.DataWarehouse")]
    public partial class DataWarehouseStagedOrder : DomainEntity {
        
        private double CostNonTransportationField;
        
        private long IsOffDayCountField;
        
        private double NetRevenueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CostNonTransportation {
            get {
                return this.CostNonTransportationField;
            }
            set {
                this.CostNonTransportationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IsOffDayCount {
            get {
                return this.IsOffDayCountField;
            }
            set {
                this.IsOffDayCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
    }
}
