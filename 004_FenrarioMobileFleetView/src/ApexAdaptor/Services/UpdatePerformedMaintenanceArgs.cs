namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePerformedMaintenanceArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UpdatePerformedMaintenanceArgs : DataTransferObject {
        private long EntityKeyField;
        
        private string UpdateType_TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdatePerformedMaintenanceArgs.UpdateType Type {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdatePerformedMaintenanceArgs.UpdateType temp;
                _ = Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdatePerformedMaintenanceArgs.UpdateType>(this.UpdateType_Type, out temp);
                return temp;
            }
            set {
                this.UpdateType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateType_Type {
            get {
                return this.UpdateType_TypeField;
            }
            set {
                this.UpdateType_TypeField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePerformedMaintenanceArgs.UpdateType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum UpdateType {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AddUsingEquipmentMaintenanceInfoEntitKey,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AddUsingEquipmentMaintenancePlanEntitKey,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeleteUsingEquipmentMaintenanceInfoEntitKey,
        }
    }
}
