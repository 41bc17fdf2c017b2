using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "SaveAssignedRecurringOrderArgs", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class SaveAssignedRecurringOrderArgs : DataTransferObject
    {
        private System.TimeSpan additionalServiceTimeField;

        private int anchorDaysRangeField;

        private bool anchorDaysWrapField;

        private int anchorWeeksRangeField;

        private bool anchorWeeksWrapField;

        private System.Nullable<long> currentServicePatternEntityKeyField;

        private System.Collections.Generic.Dictionary<string, object> customPropertiesField;

        private string dayOfWeekFlags_PreviousDaysField;

        [System.Runtime.Serialization.DataMember]
        public DayOfWeekFlags PreviousDays
        {
            get
            {
                DayOfWeekFlags flags;
                Enum.TryParse(DayOfWeekFlags_PreviousDays, out flags);
                return flags;
            }
            set
            {
                DayOfWeekFlags_PreviousDays = value.ToString();
            }
        }

        private Quantities deliveryQuantitiesField;

        private bool forceBulkServiceTimeField;

        private string identifierField;

        private bool isConsideredForAssignDaysField;

        private LineItem[] lineItemsField;

        private int numberOfDaysToShiftField;

        private TaskOpenCloseOverrideDetail[] openCloseOverridesField;

        private long orderClassEntityKeyField;

        private Quantities pickupQuantitiesField;

        private string previousDeliveryWeeksField;

        private string previousOriginIdField;

        private string previousTerritoryIdsField;

        private int previousWeekField;

        private System.Nullable<long> requiredOriginEntityKeyField;

        private System.Nullable<long> requiredRouteOriginEntityKeyField;

        private System.Nullable<char> selectorField;

        private System.Nullable<long> serviceLocationEntityKeyField;

        private System.Nullable<long> servicePatternSetEntityKeyField;

        private TaskServiceWindowOverrideDetail[] serviceWindowOverridesField;

        private bool shouldUseAnchorDaysField;

        private bool shouldUseAnchorWeeksField;

        private System.Nullable<char> uploadSelectorField;

        [System.Runtime.Serialization.DataMember]
        public System.TimeSpan AdditionalServiceTime
        {
            get
            {
                return this.additionalServiceTimeField;
            }
            set
            {
                this.additionalServiceTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int AnchorDaysRange
        {
            get
            {
                return this.anchorDaysRangeField;
            }
            set
            {
                this.anchorDaysRangeField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool AnchorDaysWrap
        {
            get
            {
                return this.anchorDaysWrapField;
            }
            set
            {
                this.anchorDaysWrapField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int AnchorWeeksRange
        {
            get
            {
                return this.anchorWeeksRangeField;
            }
            set
            {
                this.anchorWeeksRangeField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool AnchorWeeksWrap
        {
            get
            {
                return this.anchorWeeksWrapField;
            }
            set
            {
                this.anchorWeeksWrapField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<long> CurrentServicePatternEntityKey
        {
            get
            {
                return this.currentServicePatternEntityKeyField;
            }
            set
            {
                this.currentServicePatternEntityKeyField = value;
            }
        }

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
        public string DayOfWeekFlags_PreviousDays
        {
            get
            {
                return this.dayOfWeekFlags_PreviousDaysField;
            }
            set
            {
                this.dayOfWeekFlags_PreviousDaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public Quantities DeliveryQuantities
        {
            get
            {
                return this.deliveryQuantitiesField;
            }
            set
            {
                this.deliveryQuantitiesField = value;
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
        public bool IsConsideredForAssignDays
        {
            get
            {
                return this.isConsideredForAssignDaysField;
            }
            set
            {
                this.isConsideredForAssignDaysField = value;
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
        public int NumberOfDaysToShift
        {
            get
            {
                return this.numberOfDaysToShiftField;
            }
            set
            {
                this.numberOfDaysToShiftField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public TaskOpenCloseOverrideDetail[] OpenCloseOverrides
        {
            get
            {
                return this.openCloseOverridesField;
            }
            set
            {
                this.openCloseOverridesField = value;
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
        public Quantities PickupQuantities
        {
            get
            {
                return this.pickupQuantitiesField;
            }
            set
            {
                this.pickupQuantitiesField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string PreviousDeliveryWeeks
        {
            get
            {
                return this.previousDeliveryWeeksField;
            }
            set
            {
                this.previousDeliveryWeeksField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string PreviousOriginId
        {
            get
            {
                return this.previousOriginIdField;
            }
            set
            {
                this.previousOriginIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string PreviousTerritoryIds
        {
            get
            {
                return this.previousTerritoryIdsField;
            }
            set
            {
                this.previousTerritoryIdsField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int PreviousWeek
        {
            get
            {
                return this.previousWeekField;
            }
            set
            {
                this.previousWeekField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<long> RequiredOriginEntityKey
        {
            get
            {
                return this.requiredOriginEntityKeyField;
            }
            set
            {
                this.requiredOriginEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<long> RequiredRouteOriginEntityKey
        {
            get
            {
                return this.requiredRouteOriginEntityKeyField;
            }
            set
            {
                this.requiredRouteOriginEntityKeyField = value;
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
        public System.Nullable<long> ServiceLocationEntityKey
        {
            get
            {
                return this.serviceLocationEntityKeyField;
            }
            set
            {
                this.serviceLocationEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public System.Nullable<long> ServicePatternSetEntityKey
        {
            get
            {
                return this.servicePatternSetEntityKeyField;
            }
            set
            {
                this.servicePatternSetEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public TaskServiceWindowOverrideDetail[] ServiceWindowOverrides
        {
            get
            {
                return this.serviceWindowOverridesField;
            }
            set
            {
                this.serviceWindowOverridesField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool ShouldUseAnchorDays
        {
            get
            {
                return this.shouldUseAnchorDaysField;
            }
            set
            {
                this.shouldUseAnchorDaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool ShouldUseAnchorWeeks
        {
            get
            {
                return this.shouldUseAnchorWeeksField;
            }
            set
            {
                this.shouldUseAnchorWeeksField = value;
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
    }
}
