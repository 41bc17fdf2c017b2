namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the results of a map local search.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapLocalSearchResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class MapLocalSearchResult : object {
        
        private MapLocalSearchResult.ErrorCode ErrorField;
        
        private MapLocalSearchResultData[] ResultsDataField;
        
        private ValidationFailure[] ValidationFailuresField;
        
        /// <summary>
        /// <para>Returns information on server-specific error conditions that may arise in the
        /// method call.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapLocalSearchResult.ErrorCode Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        /// <summary>
        /// <para>The array of search results.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapLocalSearchResultData[] ResultsData {
            get {
                return this.ResultsDataField;
            }
            set {
                this.ResultsDataField = value;
            }
        }
        
        /// <summary>
        /// <para>Returns information on user-specific error conditions that may arise in the method
        /// call.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationFailure[] ValidationFailures {
            get {
                return this.ValidationFailuresField;
            }
            set {
                this.ValidationFailuresField = value;
            }
        }
        
        /// <summary>
        /// <para>Container with information on server-specific error conditions that may arise in
        /// the method call.</para>
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Name="MapLocalSearchResult.ErrorCode", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
            "Contracts")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public enum ErrorCode {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ValidationFailure = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SearchProviderCommunicationError = 2,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SearchProviderQueryLimitError = 3,
        }
    }
}
