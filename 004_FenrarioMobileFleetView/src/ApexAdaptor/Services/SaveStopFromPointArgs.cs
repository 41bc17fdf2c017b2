namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveStopFromPointArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class SaveStopFromPointArgs : DataTransferObject {
        
        private Address AddressField;
        
        private Coordinate CoordinateField;
        
        private System.Nullable<long> ServiceLocationEntityKeyField;
        
        private string StopCreationMethod_CreationMethodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveStopFromPointArgs.StopCreationMethod CreationMethod {
            get {
                SaveStopFromPointArgs.StopCreationMethod result;
                System.Enum.TryParse<SaveStopFromPointArgs.StopCreationMethod>(this.StopCreationMethod_CreationMethod, out result);
                return result;
            }
            set {
                this.StopCreationMethod_CreationMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopCreationMethod_CreationMethod {
            get {
                return this.StopCreationMethod_CreationMethodField;
            }
            set {
                this.StopCreationMethod_CreationMethodField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SaveStopFromPointArgs.StopCreationMethod", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum StopCreationMethod {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromLocation = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromAdress = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromCoordinate = 2,
        }
    }
}
