namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptimizeTerritoriesParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OptimizeTerritoriesParameters : DataTransferObject {
        private string IgnoreFlags_IgnoreConstraintsField;

        private DomainInstance[] TerritoryInstancesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OptimizeTerritoriesParameters.IgnoreFlags IgnoreConstraints {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.OptimizeTerritoriesParameters.IgnoreFlags temp;
                _ = Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.OptimizeTerritoriesParameters.IgnoreFlags>(this.IgnoreFlags_IgnoreConstraints, out temp);
                return temp;
            }
            set {
                this.IgnoreFlags_IgnoreConstraints = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnoreFlags_IgnoreConstraints {
            get {
                return this.IgnoreFlags_IgnoreConstraintsField;
            }
            set {
                this.IgnoreFlags_IgnoreConstraintsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] TerritoryInstances {
            get {
                return this.TerritoryInstancesField;
            }
            set {
                this.TerritoryInstancesField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="OptimizeTerritoriesParameters.IgnoreFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
        [Flags()]
        public enum IgnoreFlags : long {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0L,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TerritoryRequiredOrigin = 1L,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TerritoryLocationEquipmentTypeRestrictions = 2L,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 3L,
        }
    }
}
