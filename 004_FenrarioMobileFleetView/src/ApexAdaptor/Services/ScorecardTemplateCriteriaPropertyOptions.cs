/*
 * Holds six boolean flags for scorecard template criteria. They are serialized after the inherited
 * DomainEntityPropertyOptions members in the order MaxScoreThreshold, MinScoreThreshold,
 * ResourceExceptionRuleEntityKey, Scale, Type, Weighting. All six are independent stored values
 * that default to false.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents scorecard template criteria.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ScorecardTemplateCriteriaPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ScorecardTemplateCriteriaPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        /// <summary>
        /// MaxScoreThreshold and MinScoreThreshold are flags, not scores, so no rule keeping min at
        /// or below max applies or is checked here. Setting one does not set the other.
        /// </summary>
        private bool MaxScoreThresholdField;
        
        private bool MinScoreThresholdField;
        
        private bool ResourceExceptionRuleEntityKeyField;
        
        private bool ScaleField;
        
        private bool TypeField;
        
        private bool WeightingField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxScoreThreshold {
            get {
                return this.MaxScoreThresholdField;
            }
            set {
                this.MaxScoreThresholdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinScoreThreshold {
            get {
                return this.MinScoreThresholdField;
            }
            set {
                this.MinScoreThresholdField = value;
            }
        }
        
        /// <summary>
        /// This is only a bool related to the rule key. It holds no key and does not reference a
        /// rule object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResourceExceptionRuleEntityKey {
            get {
                return this.ResourceExceptionRuleEntityKeyField;
            }
            set {
                this.ResourceExceptionRuleEntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scale {
            get {
                return this.ScaleField;
            }
            set {
                this.ScaleField = value;
            }
        }
        
        /// <summary>
        /// Renaming Type, or any other property here, changes its XML element name, because no
        /// DataMember Name is given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        /// <summary>
        /// Weighting, like Scale, carries no numeric value, so a weight cannot be set through this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Weighting {
            get {
                return this.WeightingField;
            }
            set {
                this.WeightingField = value;
            }
        }
    }
}
