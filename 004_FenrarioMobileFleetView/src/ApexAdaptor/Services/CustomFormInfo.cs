using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "CustomFormInfo", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class CustomFormInfo : DataTransferObject
    {
        private string customFormDescriptionField;

        private long customFormEntityKeyField;

        private string customFormIdentifierField;

        private CustomFormAssignmentRule[] dynamicAssignmentRulesField;

        private bool enableSafeToOperateQuestionField;

        private FormControlInfo[] formControlsField;

        private bool isRequiredField;

        private string performedAt_DefaultForField;

        [System.Runtime.Serialization.DataMember]
        public PerformedAt DefaultFor
        {
            get
            {
                PerformedAt defaultFor;
                Enum.TryParse(PerformedAt_DefaultFor, out defaultFor);
                return defaultFor;
            }
            set
            {
                PerformedAt_DefaultFor = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string CustomFormDescription
        {
            get
            {
                return this.customFormDescriptionField;
            }
            set
            {
                this.customFormDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public long CustomFormEntityKey
        {
            get
            {
                return this.customFormEntityKeyField;
            }
            set
            {
                this.customFormEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string CustomFormIdentifier
        {
            get
            {
                return this.customFormIdentifierField;
            }
            set
            {
                this.customFormIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public CustomFormAssignmentRule[] DynamicAssignmentRules
        {
            get
            {
                return this.dynamicAssignmentRulesField;
            }
            set
            {
                this.dynamicAssignmentRulesField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool EnableSafeToOperateQuestion
        {
            get
            {
                return this.enableSafeToOperateQuestionField;
            }
            set
            {
                this.enableSafeToOperateQuestionField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public FormControlInfo[] FormControls
        {
            get
            {
                return this.formControlsField;
            }
            set
            {
                this.formControlsField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool IsRequired
        {
            get
            {
                return this.isRequiredField;
            }
            set
            {
                this.isRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string PerformedAt_DefaultFor
        {
            get
            {
                return this.performedAt_DefaultForField;
            }
            set
            {
                this.performedAt_DefaultForField = value;
            }
        }
    }
}
