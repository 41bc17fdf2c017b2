namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ResourceExceptionRuleConditionPropertyOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class ResourceExceptionRuleConditionPropertyOptions : DomainEntityPropertyOptions
    {

        private bool ConditionType_TypeField;

        private bool ExpressionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type
        {
            get
            {
                return this.ConditionType_Type;
            }
            set
            {
                this.ConditionType_Type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConditionType_Type
        {
            get
            {
                return this.ConditionType_TypeField;
            }
            set
            {
                this.ConditionType_TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Expression
        {
            get
            {
                return this.ExpressionField;
            }
            set
            {
                this.ExpressionField = value;
            }
        }
    }
}
