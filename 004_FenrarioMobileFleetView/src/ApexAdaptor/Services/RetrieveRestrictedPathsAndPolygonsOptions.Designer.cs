namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for options that include or exclude specific properties on restricted paths or travel polygons
    /// that are returned.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveRestrictedPathsAndPolygonsOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class RetrieveRestrictedPathsAndPolygonsOptions : object {
        
        private PropertyInclusionMode TravelPathPropertyInclusionModeField;
        
        private NetworkRestrictedPathPropertyOptions TravelPathPropertyOptionsField;
        
        private PropertyInclusionMode TravelPolygonPropertyInclusionModeField;
        
        private NetworkTravelPolygonPropertyOptions TravelPolygonPropertyOptionsField;
        
        /// <summary>
        /// <para>Determines how the included/excluded travel path properties are specified as specifying
        /// the properties to include, or specifying the properties to exclude.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode TravelPathPropertyInclusionMode {
            get {
                return this.TravelPathPropertyInclusionModeField;
            }
            set {
                this.TravelPathPropertyInclusionModeField = value;
            }
        }
        
        /// <summary>
        /// <para>The collection of restricted path properties to be included or excluded.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkRestrictedPathPropertyOptions TravelPathPropertyOptions {
            get {
                return this.TravelPathPropertyOptionsField;
            }
            set {
                this.TravelPathPropertyOptionsField = value;
            }
        }
        
        /// <summary>
        /// <para>Determines how the included/excluded travel polygon properties are specified as specifying
        /// the properties to include, or specifying the properties to exclude.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode TravelPolygonPropertyInclusionMode {
            get {
                return this.TravelPolygonPropertyInclusionModeField;
            }
            set {
                this.TravelPolygonPropertyInclusionModeField = value;
            }
        }
        
        /// <summary>
        /// <para>The collection of travel polygon properties to be included or excluded.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTravelPolygonPropertyOptions TravelPolygonPropertyOptions {
            get {
                return this.TravelPolygonPropertyOptionsField;
            }
            set {
                this.TravelPolygonPropertyOptionsField = value;
            }
        }
    }
}
