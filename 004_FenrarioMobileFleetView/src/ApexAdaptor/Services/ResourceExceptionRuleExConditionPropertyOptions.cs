namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleExConditionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceExceptionRuleExConditionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ConditionType_TypeField;
        
        private bool ExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.ConditionType_Type;
            }
            set {
                this.ConditionType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConditionType_Type {
            get {
                return this.ConditionType_TypeField;
            }
            set {
                this.ConditionType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
    }
}
