namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the results of the method to update an existing NetworkRestrictedPath
    /// object.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRestrictedPathResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class UpdateRestrictedPathResult : object {
        
        private NetworkRestrictedPath UpdatedTravelPathField;
        
        /// <summary>
        /// <para>The updated NetworkRestrictedPath object.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkRestrictedPath UpdatedTravelPath {
            get {
                return this.UpdatedTravelPathField;
            }
            set {
                this.UpdatedTravelPathField = value;
            }
        }
    }
}
