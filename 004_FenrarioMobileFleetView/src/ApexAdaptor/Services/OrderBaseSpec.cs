using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "OrderBaseSpec", Namespace = "http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownType(typeof(RecurringOrderSpec))]
    [System.Runtime.Serialization.KnownType(typeof(OrderSpec))]
    public class OrderBaseSpec : DataTransferObject
    {
        private System.Collections.Generic.Dictionary<string, object> customPropertiesField;

        private bool forceBulkServiceTimeField;

        private string identifierField;

        private string lineItemTypeDefault_LineItemPreferenceField;

        [System.Runtime.Serialization.DataMember]
        public LineItemTypeDefault LineItemPreference
        {
            get
            {
                LineItemTypeDefault type;
                Enum.TryParse(LineItemTypeDefault_LineItemPreference, out type);
                return type;
            }
            set
            {
                LineItemTypeDefault_LineItemPreference = value.ToString();
            }
        }

        private LineItem[] lineItemsField;

        private string networkHazmatTypeFlags_HazmatTypeFlagsField;

        [System.Runtime.Serialization.DataMember]
        public NetworkHazmatTypeFlags HazmatTypeFlags
        {
            get
            {
                NetworkHazmatTypeFlags flags;
                Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out flags);
                return flags;
            }
            set
            {
                NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
            }
        }

        private long orderClassEntityKeyField;

        private DomainInstance orderInstanceField;

        private long regionEntityKeyField;

        private System.Nullable<char> selectorField;

        private TaskSpec taskSpecField;

        private System.Nullable<char> uploadSelectorField;

        private System.Nullable<int> urgencyField;

        private System.Nullable<int> urgencyIncreaseField;

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.Dictionary<string, object> CustomProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool ForceBulkServiceTime
        {
            get
            {
                return this.forceBulkServiceTimeField;
            }
            set
            {
                this.forceBulkServiceTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string LineItemTypeDefault_LineItemPreference
        {
            get
            {
                return this.lineItemTypeDefault_LineItemPreferenceField;
            }
            set
            {
                this.lineItemTypeDefault_LineItemPreferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public LineItem[] LineItems
        {
            get
            {
                return this.lineItemsField;
            }
            set
            {
                this.lineItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags
        {
            get
            {
                return this.networkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set
            {
                this.networkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public long OrderClassEntityKey
        {
            get
            {
                return this.orderClassEntityKeyField;
            }
            set
            {
                this.orderClassEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public DomainInstance OrderInstance
        {
            get
            {
                return this.orderInstanceField;
            }
            set
            {
                this.orderInstanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public long RegionEntityKey
        {
            get
            {
                return this.regionEntityKeyField;
            }
            set
            {
                this.regionEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<char> Selector
        {
            get
            {
                return this.selectorField;
            }
            set
            {
                this.selectorField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public TaskSpec TaskSpec
        {
            get
            {
                return this.taskSpecField;
            }
            set
            {
                this.taskSpecField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<char> UploadSelector
        {
            get
            {
                return this.uploadSelectorField;
            }
            set
            {
                this.uploadSelectorField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> Urgency
        {
            get
            {
                return this.urgencyField;
            }
            set
            {
                this.urgencyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> UrgencyIncrease
        {
            get
            {
                return this.urgencyIncreaseField;
            }
            set
            {
                this.urgencyIncreaseField = value;
            }
        }
    }
}
