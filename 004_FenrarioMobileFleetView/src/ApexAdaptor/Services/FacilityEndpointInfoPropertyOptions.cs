/*
 * Holds three boolean flags for facility endpoint information as a data contract. Unlike most of
 * the options classes alongside it, it has no base class, so Host, Port and Scheme are its only
 * serialized members.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents facility endpoint information.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FacilityEndpointInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FacilityEndpointInfoPropertyOptions {
        
        private bool HostField;
        
        private bool PortField;
        
        private bool SchemeField;
        
        /// <summary>
        /// Serialized first, followed by Port and then Scheme, because members are ordered
        /// alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        /// <summary>
        /// Port is a flag, not a port number. It stores only true or false, and a new instance
        /// starts false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scheme {
            get {
                return this.SchemeField;
            }
            set {
                this.SchemeField = value;
            }
        }
    }
}
