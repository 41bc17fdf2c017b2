namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for options that include or exclude specific properties on travel polygons
    /// that are returned.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTravelPolygonOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class UpdateTravelPolygonOptions : object {
        
        private PropertyInclusionMode PropertyInclusionModeField;
        
        private NetworkTravelPolygonPropertyOptions PropertyOptionsField;
        
        private bool ReturnUpdatedTravelPolygonField;
        
        /// <summary>
        /// <para>Determines how the included/excluded travel polygon properties are specified as
        /// specifying the properties to include, or specifying the properties to exclude.</para>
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
        /// <para>The collection of travel polygon properties to be included or excluded.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTravelPolygonPropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
        
        /// <summary>
        /// <para>Determines whether the updated travel polygon should be returned as part of the
        /// results. Although requesting the updated travel polygon will result in a performance
        /// penalty, it is useful when your application or process needs immediate access to information
        /// about the updated travel polygon.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnUpdatedTravelPolygon {
            get {
                return this.ReturnUpdatedTravelPolygonField;
            }
            set {
                this.ReturnUpdatedTravelPolygonField = value;
            }
        }
    }
}
