using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "FormControlInfo", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class FormControlInfo : DataTransferObject
    {
        private bool commentRequiredField;

        private string conditionField;

        private FormControl formControlField;

        private string formControlType_FormControlTypeField;

        [System.Runtime.Serialization.DataMember]
        public FormControlType FormControlType
        {
            get
            {
                FormControlType type;
                Enum.TryParse(FormControlType_FormControlType, out type);
                return type;
            }
            set
            {
                FormControlType_FormControlType = value.ToString();
            }
        }

        private string parentSequenceField;

        private bool requiredField;

        private int sequenceField;

        [System.Runtime.Serialization.DataMember]
        public bool CommentRequired
        {
            get
            {
                return this.commentRequiredField;
            }
            set
            {
                this.commentRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public FormControl FormControl
        {
            get
            {
                return this.formControlField;
            }
            set
            {
                this.formControlField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string FormControlType_FormControlType
        {
            get
            {
                return this.formControlType_FormControlTypeField;
            }
            set
            {
                this.formControlType_FormControlTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string ParentSequence
        {
            get
            {
                return this.parentSequenceField;
            }
            set
            {
                this.parentSequenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool Required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }
    }
}
