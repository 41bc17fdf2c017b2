/*
 * Collects six boolean flags and a nested ReportGroupMemberPropertyOptions for a report group,
 * serialized after the members inherited from BusinessUnitBasedAggregateRootEntityPropertyOptions.
 * ReportGroupMembersOptions lets a caller carry member-level choices, which can themselves carry
 * parameter-level choices through ReportGroupMemberParametersOptions, so a full request can be
 * three objects deep. No code here links the flags to the nested object.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents top level of collection of properties to return when
    /// retrieving <see cref="T:ReportGroup" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReportGroupPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportGroupPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool CollateReportsField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool NameField;
        
        /// <summary>
        /// ReportEntityKeys and ReportGroupMembers are separate flags, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private bool ReportEntityKeysField;
        
        private bool ReportGroupMembersField;
        
        /// <summary>
        /// Null by default. A caller must create and assign a ReportGroupMemberPropertyOptions, and
        /// any ReportGroupMemberParametersOptions inside it, before setting flags through them.
        /// Otherwise the access throws NullReferenceException.
        /// </summary>
        private ReportGroupMemberPropertyOptions ReportGroupMembersOptionsField;
        
        /// <summary>
        /// This class's own members serialize in the order CollateReports, Description, Identifier,
        /// Name, ReportEntityKeys, ReportGroupMembers, ReportGroupMembersOptions. A member added
        /// here takes its alphabetical place in that order, not its declaration position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CollateReports {
            get {
                return this.CollateReportsField;
            }
            set {
                this.CollateReportsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportEntityKeys {
            get {
                return this.ReportEntityKeysField;
            }
            set {
                this.ReportEntityKeysField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportGroupMembers {
            get {
                return this.ReportGroupMembersField;
            }
            set {
                this.ReportGroupMembersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroupMemberPropertyOptions ReportGroupMembersOptions {
            get {
                return this.ReportGroupMembersOptionsField;
            }
            set {
                this.ReportGroupMembersOptionsField = value;
            }
        }
    }
}
