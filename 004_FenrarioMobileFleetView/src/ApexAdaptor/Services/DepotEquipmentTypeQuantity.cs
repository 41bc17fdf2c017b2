namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepotEquipmentTypeQuantity", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DepotEquipmentTypeQuantity : DataTransferObject {
        
        private long DepotEntityKeyField;
        
        private long EquipmentTypeEntityKeyField;
        
        private int QuantityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentTypeEntityKey {
            get {
                return this.EquipmentTypeEntityKeyField;
            }
            set {
                this.EquipmentTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
    }
}
