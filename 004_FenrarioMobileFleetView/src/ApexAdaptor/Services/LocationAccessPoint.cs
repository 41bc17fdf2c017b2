using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationAccessPoint", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LocationAccessPoint : DomainEntity {

        private string AccessType_TypeField;

        private Coordinate CoordinateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType Type {
            get {
                AccessType tempValue;
                System.Enum.TryParse(this.AccessType_Type, out tempValue);
                return tempValue;
            }
            set {
                this.AccessType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessType_Type {
            get {
                return this.AccessType_TypeField;
            }
            set {
                this.AccessType_TypeField = value;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="LocationAccessPoint.AccessType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum AccessType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EntryAndExit = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EntryOnly = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ExitOnly = 2,
        }
    }
}
