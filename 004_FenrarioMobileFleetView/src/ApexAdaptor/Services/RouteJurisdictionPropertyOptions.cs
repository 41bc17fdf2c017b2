/*
 * Holds six boolean flags for a route jurisdiction as a data contract. They are serialized after
 * the inherited DomainEntityPropertyOptions members in alphabetical order: DistanceTraveled,
 * EntryOdometer, EntryTime, ExitOdometer, ExitTime, Jurisdiction. Each flag is stored on its own,
 * so a caller can set any combination, including all false.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents route jurisdiction.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RouteJurisdictionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteJurisdictionPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool DistanceTraveledField;
        
        private bool EntryOdometerField;
        
        private bool EntryTimeField;
        
        private bool ExitOdometerField;
        
        private bool ExitTimeField;
        
        private bool JurisdictionField;
        
        /// <summary>
        /// Setting DistanceTraveled does not set the odometer flags. The class holds no distance or
        /// odometer values to compute anything from, and this member is only a bool.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceTraveled {
            get {
                return this.DistanceTraveledField;
            }
            set {
                this.DistanceTraveledField = value;
            }
        }
        
        /// <summary>
        /// The entry and exit flags are set separately, so setting EntryOdometer leaves
        /// ExitOdometer false unless it is set too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntryOdometer {
            get {
                return this.EntryOdometerField;
            }
            set {
                this.EntryOdometerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntryTime {
            get {
                return this.EntryTimeField;
            }
            set {
                this.EntryTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExitOdometer {
            get {
                return this.ExitOdometerField;
            }
            set {
                this.ExitOdometerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExitTime {
            get {
                return this.ExitTimeField;
            }
            set {
                this.ExitTimeField = value;
            }
        }
        
        /// <summary>
        /// Jurisdiction serializes last among this class's members because of alphabetical
        /// ordering.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Jurisdiction {
            get {
                return this.JurisdictionField;
            }
            set {
                this.JurisdictionField = value;
            }
        }
    }
}
