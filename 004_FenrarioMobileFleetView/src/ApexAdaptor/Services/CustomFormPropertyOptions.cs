namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomFormPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CustomFormPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool AssignmentRulesField;
        
        private CustomFormAssignmentRulePropertyOptions AssignmentRulesOptionsField;
        
        private bool CustomFormType_FormTypeField;
        
        private bool DescriptionField;
        
        private bool EnableSafeToOperateQuestionField;
        
        private bool FormControlsField;
        
        private FormControlAssignmentPropertyOptions FormControlsOptionsField;
        
        private bool IdentifierField;
        
        private bool IsHiddenField;
        
        private bool IsRequiredField;
        
        private bool UsedForIntegrationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormType
        {
            get
            {
                return this.CustomFormType_FormType;
            }
            set
            {
                this.CustomFormType_FormType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignmentRules
        {
            get
            {
                return this.AssignmentRulesField;
            }
            set
            {
                this.AssignmentRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomFormAssignmentRulePropertyOptions AssignmentRulesOptions
        {
            get
            {
                return this.AssignmentRulesOptionsField;
            }
            set
            {
                this.AssignmentRulesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomFormType_FormType
        {
            get
            {
                return this.CustomFormType_FormTypeField;
            }
            set
            {
                this.CustomFormType_FormTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableSafeToOperateQuestion
        {
            get
            {
                return this.EnableSafeToOperateQuestionField;
            }
            set
            {
                this.EnableSafeToOperateQuestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormControls
        {
            get
            {
                return this.FormControlsField;
            }
            set
            {
                this.FormControlsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlAssignmentPropertyOptions FormControlsOptions
        {
            get
            {
                return this.FormControlsOptionsField;
            }
            set
            {
                this.FormControlsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden
        {
            get
            {
                return this.IsHiddenField;
            }
            set
            {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRequired
        {
            get
            {
                return this.IsRequiredField;
            }
            set
            {
                this.IsRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsedForIntegration
        {
            get
            {
                return this.UsedForIntegrationField;
            }
            set
            {
                this.UsedForIntegrationField = value;
            }
        }
    }

}
