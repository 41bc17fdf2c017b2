/*
 * Holds two boolean flags and a nested ReportGroupMemberParameterPropertyOptions for a report
 * group member. ReportGroupPropertyOptions in turn holds an instance of this class, which gives
 * two levels of nested options objects.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents top level of collection of properties to return when
    /// retrieving <see cref="T:ReportGroupMember" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReportGroupMemberPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportGroupMemberPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool ReportEntityKeyField;
        
        /// <summary>
        /// The ReportGroupMemberParameters flag and the nested options object are independent.
        /// Setting the flag does not create the nested instance.
        /// </summary>
        private bool ReportGroupMemberParametersField;
        
        /// <summary>
        /// Left null until assigned. It is serialized as a nil element when null, and it stays null
        /// when the element is absent on read.
        /// </summary>
        private ReportGroupMemberParameterPropertyOptions ReportGroupMemberParametersOptionsField;
        
        /// <summary>
        /// Serialized first among this class's members, ahead of ReportGroupMemberParameters and
        /// ReportGroupMemberParametersOptions, because of alphabetical ordering.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportEntityKey {
            get {
                return this.ReportEntityKeyField;
            }
            set {
                this.ReportEntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportGroupMemberParameters {
            get {
                return this.ReportGroupMemberParametersField;
            }
            set {
                this.ReportGroupMemberParametersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroupMemberParameterPropertyOptions ReportGroupMemberParametersOptions {
            get {
                return this.ReportGroupMemberParametersOptionsField;
            }
            set {
                this.ReportGroupMemberParametersOptionsField = value;
            }
        }
    }
}
