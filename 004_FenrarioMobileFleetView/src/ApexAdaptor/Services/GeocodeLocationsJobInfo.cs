namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeLocationsJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class GeocodeLocationsJobInfo : JobInfo {
        
        private long[] FailedLocationEntityKeysField;
        
        private string GeocodeLocationsJobStage_JobStageField;
        
        private string LocationsTypeGeocodedField;
        
        private long NumberofLocationsGeocodedField;
        
        private decimal PercentCompleteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeLocationsJobStage JobStage {
            get {
                GeocodeLocationsJobStage tempEnumVar;
                System.Enum.TryParse(this.GeocodeLocationsJobStage_JobStage, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.GeocodeLocationsJobStage_JobStage = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] FailedLocationEntityKeys {
            get {
                return this.FailedLocationEntityKeysField;
            }
            set {
                this.FailedLocationEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeLocationsJobStage_JobStage {
            get {
                return this.GeocodeLocationsJobStage_JobStageField;
            }
            set {
                this.GeocodeLocationsJobStage_JobStageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationsTypeGeocoded {
            get {
                return this.LocationsTypeGeocodedField;
            }
            set {
                this.LocationsTypeGeocodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberofLocationsGeocoded {
            get {
                return this.NumberofLocationsGeocodedField;
            }
            set {
                this.NumberofLocationsGeocodedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
    }
}
