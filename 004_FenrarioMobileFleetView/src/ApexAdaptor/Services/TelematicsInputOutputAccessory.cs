namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsInputOutputAccessory", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsInputOutputAccessory : BusinessUnitBasedAggregateRootEntity {
        
        private TelematicsInputOutputAccessory.BinarySensorAccessoryOptions BinarySensorOptionsField;
        
        private long DeletedEntityKeyField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;

        private string TelematicsInputOutputAccessoryType_AccessoryTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsInputOutputAccessoryType AccessoryType {
            get {
              System.Enum.TryParse(this.TelematicsInputOutputAccessoryType_AccessoryType, out TelematicsInputOutputAccessoryType tmp);
              return tmp;
            }
            set {
              this.TelematicsInputOutputAccessoryType_AccessoryType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsInputOutputAccessory.BinarySensorAccessoryOptions BinarySensorOptions {
            get {
                return this.BinarySensorOptionsField;
            }
            set {
                this.BinarySensorOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeletedEntityKey {
            get {
                return this.DeletedEntityKeyField;
            }
            set {
                this.DeletedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsInputOutputAccessoryType_AccessoryType {
            get {
                return this.TelematicsInputOutputAccessoryType_AccessoryTypeField;
            }
            set {
                this.TelematicsInputOutputAccessoryType_AccessoryTypeField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsInputOutputAccessory.BinarySensorAccessoryOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class BinarySensorAccessoryOptions : DataTransferObject {
            
            private string InputBiasType_InputBiasField;
            
            private string VoltageHighLabelField;
            
            private string VoltageLowLabelField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public InputBiasType InputBias {
                get {
                    System.Enum.TryParse(this.InputBiasType_InputBias, out InputBiasType tmp);
                    return tmp;
                }
                set {
                    this.InputBiasType_InputBias = value.ToString();
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string InputBiasType_InputBias {
                get {
                    return this.InputBiasType_InputBiasField;
                }
                set {
                    this.InputBiasType_InputBiasField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string VoltageHighLabel {
                get {
                    return this.VoltageHighLabelField;
                }
                set {
                    this.VoltageHighLabelField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string VoltageLowLabel {
                get {
                    return this.VoltageLowLabelField;
                }
                set {
                    this.VoltageLowLabelField = value;
                }
            }
        }
    }
}
