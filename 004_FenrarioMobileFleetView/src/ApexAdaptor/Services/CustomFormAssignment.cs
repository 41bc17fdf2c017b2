using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "CustomFormAssignment", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class CustomFormAssignment : DataTransferObject
    {
        private long customFormEntityKeyField;

        private string equipmentIdentifierField;

        private string equipmentTypeIdentifierField;

        private string lineItemIdentifierField;

        private string orderIdentifierField;

        private string performedAt_PerformedAtField;

        [System.Runtime.Serialization.DataMember]
        public PerformedAt PerformedAt
        {
            get
            {
                PerformedAt at;
                Enum.TryParse(PerformedAt_PerformedAt, out at);
                return at;
            }
            set
            {
                PerformedAt_PerformedAt = value.ToString();
            }
        }

        private long stopEntityKeyField;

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
        public string EquipmentIdentifier
        {
            get
            {
                return this.equipmentIdentifierField;
            }
            set
            {
                this.equipmentIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string EquipmentTypeIdentifier
        {
            get
            {
                return this.equipmentTypeIdentifierField;
            }
            set
            {
                this.equipmentTypeIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string LineItemIdentifier
        {
            get
            {
                return this.lineItemIdentifierField;
            }
            set
            {
                this.lineItemIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string OrderIdentifier
        {
            get
            {
                return this.orderIdentifierField;
            }
            set
            {
                this.orderIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string PerformedAt_PerformedAt
        {
            get
            {
                return this.performedAt_PerformedAtField;
            }
            set
            {
                this.performedAt_PerformedAtField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public long StopEntityKey
        {
            get
            {
                return this.stopEntityKeyField;
            }
            set
            {
                this.stopEntityKeyField = value;
            }
        }
    }
}
