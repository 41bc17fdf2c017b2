namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTelematicsDeviceDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class DataWarehouseTelematicsDeviceDimension : AggregateRootEntity {
        
        private string CreatedInRegionIdentifierField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private string TelematicsProviderType_AccessoryTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsProviderType AccessoryType {
            get {
                var output = default(TelematicsProviderType);
                System.Enum.TryParse<TelematicsProviderType>(this.TelematicsProviderType_AccessoryType, out output);
                return output;
            }
            set {
                this.TelematicsProviderType_AccessoryType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedInRegionIdentifier {
            get {
                return this.CreatedInRegionIdentifierField;
            }
            set {
                this.CreatedInRegionIdentifierField = value;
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
        public string TelematicsProviderType_AccessoryType {
            get {
                return this.TelematicsProviderType_AccessoryTypeField;
            }
            set {
                this.TelematicsProviderType_AccessoryTypeField = value;
            }
        }
    }
}
