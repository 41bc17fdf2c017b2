namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the results of the method to retrieve restricted paths and polygons.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveRestrictedPathsAndPolygonsResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class RetrieveRestrictedPathsAndPolygonsResults : object {
        
        private NetworkRestrictedPath[] TravelPathsField;
        
        private NetworkTravelPolygon[] TravelPolygonsField;
        
        /// <summary>
        /// <para>The retrieved restricted paths. Order is significant and should match the order of
        /// the corresponding probe points.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkRestrictedPath[] TravelPaths {
            get {
                return this.TravelPathsField;
            }
            set {
                this.TravelPathsField = value;
            }
        }
        
        /// <summary>
        /// <para>The retrieved restricted polygons. Order is significant and should match the order
        /// of the corresponding probe points.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTravelPolygon[] TravelPolygons {
            get {
                return this.TravelPolygonsField;
            }
            set {
                this.TravelPolygonsField = value;
            }
        }
    }
}
