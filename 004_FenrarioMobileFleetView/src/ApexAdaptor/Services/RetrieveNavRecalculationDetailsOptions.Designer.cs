namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for options that specify which details to return when retrieving navigation
    /// recalculation details.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveNavRecalculationDetailsOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShar" +
        "ed.DataContracts.Navigation")]
    public class RetrieveNavRecalculationDetailsOptions : object {
        
        private long RouteEntityKeyField;
        
        private System.DateTime TimestampField;
        
        /// <summary>
        /// <para>Specifies which route to retrieve details for.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies which timestamp to retrieve details for.  This value will only pull back
        /// the details that correspond to the timestamp specified.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
}
