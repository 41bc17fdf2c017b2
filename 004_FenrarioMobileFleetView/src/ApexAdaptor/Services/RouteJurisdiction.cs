#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteJurisdiction", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteJurisdiction : DomainEntity {
        
        private Distance DistanceTraveledField;
        
        private Distance EntryOdometerField;
        
        private System.Nullable<System.DateTime> EntryTimeField;
        
        private Distance ExitOdometerField;
        
        private System.Nullable<System.DateTime> ExitTimeField;
        
        private string JurisdictionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DistanceTraveled {
            get {
                return this.DistanceTraveledField;
            }
            set {
                this.DistanceTraveledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance EntryOdometer {
            get {
                return this.EntryOdometerField;
            }
            set {
                this.EntryOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EntryTime {
            get {
                return this.EntryTimeField;
            }
            set {
                this.EntryTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance ExitOdometer {
            get {
                return this.ExitOdometerField;
            }
            set {
                this.ExitOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExitTime {
            get {
                return this.ExitTimeField;
            }
            set {
                this.ExitTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jurisdiction {
            get {
                return this.JurisdictionField;
            }
            set {
                this.JurisdictionField = value;
            }
        }
    }
}

#pragma warning restore 1591
