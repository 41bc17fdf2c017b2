namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the options that specify what MobileTextAlias properties should be included
    /// in the call to retrieve MobileTextAlias entities.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileTextAliasPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShare" +
        "d.DataContracts.MobileWorkflow")]
    public class MobileTextAliasPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool AliasKeyField;
        
        private bool AliasTextField;
        
        /// <summary>
        /// <para>Include the AliasKey property in the result set.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AliasKey {
            get {
                return this.AliasKeyField;
            }
            set {
                this.AliasKeyField = value;
            }
        }
        
        /// <summary>
        /// <para>Include the AliasText property in the result set.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AliasText {
            get {
                return this.AliasTextField;
            }
            set {
                this.AliasTextField = value;
            }
        }
    }
}
