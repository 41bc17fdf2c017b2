namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the results of the method to retrieve the network travel model.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveTravelModelResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class RetrieveTravelModelResults : object {
        
        private NetworkTravelModel TravelModelField;
        
        /// <summary>
        /// <para>The retrieved TravelModel object.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTravelModel TravelModel {
            get {
                return this.TravelModelField;
            }
            set {
                this.TravelModelField = value;
            }
        }
    }
}
