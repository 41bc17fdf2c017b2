namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for options that specify which options to use when calculating the paths between specified nodes.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateDistanceByJurisdictionOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class CalculateDistanceByJurisdictionOptions : object {
        
        private TravelPathCalculatorOptions CalculatorOptionsField;
        
        private MeasurementOptions MeasurementOptionsField;
        
        private CalculateDistanceByJurisdictionResultPropertyOptions PropertyOptionsField;
        
        /// <summary>
        /// <para>Options associated with the travel path calculator to use.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathCalculatorOptions CalculatorOptions {
            get {
                return this.CalculatorOptionsField;
            }
            set {
                this.CalculatorOptionsField = value;
            }
        }
        
        /// <summary>
        /// <para>Options that control how the imperial or metric setting of the network travel model is used.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasurementOptions MeasurementOptions {
            get {
                return this.MeasurementOptionsField;
            }
            set {
                this.MeasurementOptionsField = value;
            }
        }
        
        /// <summary>
        /// <para>The set of result properties to return for each result.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculateDistanceByJurisdictionResultPropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
    }
}
