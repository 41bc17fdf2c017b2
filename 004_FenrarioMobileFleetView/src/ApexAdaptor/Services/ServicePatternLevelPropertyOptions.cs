/*
 * Holds two boolean flags for a service pattern level. They are serialized after the inherited
 * members, MinQuantity first and then PatternEntityKeys.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents a service pattern level.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternLevelPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternLevelPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool MinQuantityField;
        
        private bool PatternEntityKeysField;
        
        /// <summary>
        /// MinQuantity is a bool flag, so there is no quantity, minimum or zero case to handle
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinQuantity {
            get {
                return this.MinQuantityField;
            }
            set {
                this.MinQuantityField = value;
            }
        }
        
        /// <summary>
        /// A single bool, not a collection, that starts false and is left false when absent from a
        /// payload.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PatternEntityKeys {
            get {
                return this.PatternEntityKeysField;
            }
            set {
                this.PatternEntityKeysField = value;
            }
        }
    }
}
