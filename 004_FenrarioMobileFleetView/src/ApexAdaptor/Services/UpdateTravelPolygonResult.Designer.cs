namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the results of the method to update an existing travel polygon.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTravelPolygonResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class UpdateTravelPolygonResult : object {
        
        private NetworkTravelPolygon UpdatedTravelPolygonField;
        
        /// <summary>
        /// <para>The updated travel polygon object.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTravelPolygon UpdatedTravelPolygon {
            get {
                return this.UpdatedTravelPolygonField;
            }
            set {
                this.UpdatedTravelPolygonField = value;
            }
        }
    }
}
