namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for options that include or exclude specific properties on restricted
    /// paths.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRestrictedPathOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class UpdateRestrictedPathOptions : object {
        
        private PropertyInclusionMode PropertyInclusionModeField;
        
        private NetworkRestrictedPathPropertyOptions PropertyOptionsField;
        
        private bool ReturnUpdatedTravelPathField;
        
        /// <summary>
        /// <para>Determines how the included/excluded NetworkRestrictedPath properties are specified
        /// as specifying the properties to include, or specifying the properties to exclude.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode PropertyInclusionMode {
            get {
                return this.PropertyInclusionModeField;
            }
            set {
                this.PropertyInclusionModeField = value;
            }
        }
        
        /// <summary>
        /// <para>The collection of properties to be included or excluded (depending on the property
        /// inclusion mode).</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkRestrictedPathPropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
        
        /// <summary>
        /// <para>Determines whether the updated NetworkRestrictedPath object should be returned as
        /// part of the results. Although requesting the updated NetworkRestrictedPath object will
        /// result in a performance penalty, it is useful when your application or process needs
        /// immediate access to information about the updated NetworkRestrictedPath object.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnUpdatedTravelPath {
            get {
                return this.ReturnUpdatedTravelPathField;
            }
            set {
                this.ReturnUpdatedTravelPathField = value;
            }
        }
    }
}
