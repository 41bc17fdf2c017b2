/*
 * Holds five boolean flags and one nested options object for a custom entity definition,
 * serialized as a data contract after the inherited DomainEntityPropertyOptions members.
 * CustomEntityPropertiesOptions lets a caller describe child properties with their own
 * CustomEntityPropertyMetaDataPropertyOptions instance, while CustomEntityProperties is a separate
 * flag. Nothing in this class ties the two together or fills one from the other.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents a custom entity definition.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomEntityMetaDataPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CustomEntityMetaDataPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool CustomEntityPropertiesField;
        
        /// <summary>
        /// Defaults to null. Because DataMember leaves EmitDefaultValue on, a null value is still
        /// written as a nil element rather than omitted, and a missing element on read leaves it
        /// null.
        /// </summary>
        private CustomEntityPropertyMetaDataPropertyOptions CustomEntityPropertiesOptionsField;
        
        private bool DescriptionField;
        
        private bool DisplayNameField;
        
        private bool DomainEntityNameField;
        
        private bool NameField;
        
        /// <summary>
        /// Setting this flag true does not create CustomEntityPropertiesOptions. A caller who wants
        /// nested options must assign an instance separately, or reaching through the null property
        /// to set its flags throws NullReferenceException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomEntityProperties {
            get {
                return this.CustomEntityPropertiesField;
            }
            set {
                this.CustomEntityPropertiesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CustomEntityPropertyMetaDataPropertyOptions CustomEntityPropertiesOptions {
            get {
                return this.CustomEntityPropertiesOptionsField;
            }
            set {
                this.CustomEntityPropertiesOptionsField = value;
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
        public bool DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DomainEntityName {
            get {
                return this.DomainEntityNameField;
            }
            set {
                this.DomainEntityNameField = value;
            }
        }
        
        /// <summary>
        /// Alphabetical serializer ordering puts Name last among this class's members, after
        /// DomainEntityName, regardless of where it is declared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
