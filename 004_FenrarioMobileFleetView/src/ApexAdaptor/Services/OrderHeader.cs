namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderHeader", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OrderHeader {
        
        private long EntityKeyField;

        private ServiceLocationEquipmentTypeRestriction EquipmentTypeRestrictionField;

        private string IdentifierField;

        private bool IsOverrideField;

        private string PreferredRouteIdentifierField;

        private TaskHeader[] TaskHeadersField;

        private OrderType TypeField;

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
        public ServiceLocationEquipmentTypeRestriction EquipmentTypeRestriction {
            get {
                return this.EquipmentTypeRestrictionField;
            }
            set {
                this.EquipmentTypeRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOverride {
            get {
                return this.IsOverrideField;
            }
            set {
                this.IsOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredRouteIdentifier {
            get {
                return this.PreferredRouteIdentifierField;
            }
            set {
                this.PreferredRouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskHeader[] TaskHeaders {
            get {
                return this.TaskHeadersField;
            }
            set {
                this.TaskHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
