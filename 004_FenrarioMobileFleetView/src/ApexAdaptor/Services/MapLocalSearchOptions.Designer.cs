namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the options that specify how a map local search should be performed.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapLocalSearchOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class MapLocalSearchOptions : object {
        
        private int MaxNumberResultsPerSearchField;
        
        private PropertyInclusionMode PropertyInclusionModeField;
        
        private MapLocalSearchResultDataPropertyOptions PropertyOptionsField;
        
        private bool FenrarioResultsOnlyField;
        
        /// <summary>
        /// <para>Specifies the maximum number of results to return per search.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxNumberResultsPerSearch {
            get {
                return this.MaxNumberResultsPerSearchField;
            }
            set {
                this.MaxNumberResultsPerSearchField = value;
            }
        }
        
        /// <summary>
        /// <para>Determines how the specified properties are used as specifying the properties to
        /// include, or specifying the properties to exclude.</para>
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
        /// <para>The collection of properties to include or exclude from the map local search result.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapLocalSearchResultDataPropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
        
        /// <summary>
        /// <para>Determines whether or not map local search results that are not Fenrario proprietary
        /// should be returned.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FenrarioResultsOnly {
            get {
                return this.FenrarioResultsOnlyField;
            }
            set {
                this.FenrarioResultsOnlyField = value;
            }
        }
    }
}
