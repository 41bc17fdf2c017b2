#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteEquipmentBase", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteEquipment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteEquipmentType))]
    public partial class RouteEquipmentBase : DomainEntity {
        
        private long BeginAtStopEntityKeyField;
        
        private long EndAtStopEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BeginAtStopEntityKey {
            get {
                return this.BeginAtStopEntityKeyField;
            }
            set {
                this.BeginAtStopEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EndAtStopEntityKey {
            get {
                return this.EndAtStopEntityKeyField;
            }
            set {
                this.EndAtStopEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteEquipmentType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteEquipmentType : RouteEquipmentBase {
        
        private long EquipmentTypeEntityKeyField;
        
        private string EquipmentTypeIdentifierField;
        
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
        public string EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }
    }
}

#pragma warning restore 1591
