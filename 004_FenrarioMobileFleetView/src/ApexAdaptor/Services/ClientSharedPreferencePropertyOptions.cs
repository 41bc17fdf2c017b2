/*
 * Defines one base contract with four boolean flags and two derived contracts that add no members,
 * so the derived classes differ from the base and from each other only by contract name. When a
 * derived instance is sent where the base type is declared, the serializer tags it with the
 * derived contract name. The two KnownType attributes on the base let a reader map that tag back
 * to the matching class; without them, such a payload would fail to deserialize in that position.
 * All four flags default to false and are set only by callers.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents top level collection of properties to return when retrieving ClientSharedPreference.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClientSharedPreferenceBasePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientSharedPreferencePropertyOptions))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCardSharedPreferencePropertyOptions))]
    public class ClientSharedPreferenceBasePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        /// <summary>
        /// Each backing field is read and written only through its property. The fields carry no
        /// DataMember attribute, so the serializer handles the properties and their names, not
        /// these field names.
        /// </summary>
        private bool ClientApplicationIdentifierField;
        
        private bool GroupingField;
        
        private bool IdentifierField;
        
        private bool ValueField;
        
        /// <summary>
        /// Members are written after the inherited DomainEntityPropertyOptions members in
        /// alphabetical order: ClientApplicationIdentifier, Grouping, Identifier, Value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationIdentifier {
            get {
                return this.ClientApplicationIdentifierField;
            }
            set {
                this.ClientApplicationIdentifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Grouping {
            get {
                return this.GroupingField;
            }
            set {
                this.GroupingField = value;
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
        
        /// <summary>
        /// Value is a flag like the others. It stores only true or false, not a preference value,
        /// and a payload that omits it leaves it false because no member is marked required.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents top level collection of properties to return when retrieving ClientSharedPreference.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClientSharedPreferencePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ClientSharedPreferencePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientSharedPreferenceBasePropertyOptions {
    }
    
    /// <summary>
    /// Represents top level collection of properties to return when retrieving RouteCardSharedPreference.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RouteCardSharedPreferencePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteCardSharedPreferencePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientSharedPreferenceBasePropertyOptions {
    }
}
