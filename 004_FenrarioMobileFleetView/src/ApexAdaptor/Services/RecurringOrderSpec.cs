using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "RecurringOrderSpec", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RecurringOrderSpec : OrderBaseSpec
    {
        private int anchorDaysRangeField;

        private bool anchorDaysWrapField;

        private int anchorWeeksRangeField;

        private bool anchorWeeksWrapField;

        private System.Nullable<long> currentServicePatternEntityKeyField;

        private int cycleNumberOfTimeUnitsField;

        private string timeUnit_CycleTimeUnitTypeField;

        [System.Runtime.Serialization.DataMember]
        public TimeUnit CycleTimeUnitType
        {
            get
            {
                TimeUnit type;
                Enum.TryParse(TimeUnit_CycleTimeUnitType, out type);
                return type;
            }
            set
            {
                TimeUnit_CycleTimeUnitType = value.ToString();
            }
        }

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

        private bool isConsideredForAssignDaysField;

        private int maxDaysServiceGapField;

        private int minDaysServiceGapField;

        private int numberOfDaysToShiftField;

        private string previousDeliveryWeeksField;

        private string previousOriginIdField;

        private string previousTerritoryIdsField;

        private string previousVisitDateField;

        private int previousWeekField;

        private DomainInstance recurringOrderInstanceField;

        private System.Nullable<long> servicePatternSetEntityKeyField;

        private System.Nullable<long> sessionEntityKeyField;

        private bool shouldConsiderPreviousVisitField;

        private bool shouldUseAnchorDaysField;

        private bool shouldUseAnchorWeeksField;

        private long[] territoryEntityKeysField;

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
        public int CycleNumberOfTimeUnits
        {
            get
            {
                return this.cycleNumberOfTimeUnitsField;
            }
            set
            {
                this.cycleNumberOfTimeUnitsField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string TimeUnit_CycleTimeUnitType
        {
            get
            {
                return this.timeUnit_CycleTimeUnitTypeField;
            }
            set
            {
                this.timeUnit_CycleTimeUnitTypeField = value;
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
        public int MaxDaysServiceGap
        {
            get
            {
                return this.maxDaysServiceGapField;
            }
            set
            {
                this.maxDaysServiceGapField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int MinDaysServiceGap
        {
            get
            {
                return this.minDaysServiceGapField;
            }
            set
            {
                this.minDaysServiceGapField = value;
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
        public string PreviousVisitDate
        {
            get
            {
                return this.previousVisitDateField;
            }
            set
            {
                this.previousVisitDateField = value;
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
        public DomainInstance RecurringOrderInstance
        {
            get
            {
                return this.recurringOrderInstanceField;
            }
            set
            {
                this.recurringOrderInstanceField = value;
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
        public System.Nullable<long> SessionEntityKey
        {
            get
            {
                return this.sessionEntityKeyField;
            }
            set
            {
                this.sessionEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool ShouldConsiderPreviousVisit
        {
            get
            {
                return this.shouldConsiderPreviousVisitField;
            }
            set
            {
                this.shouldConsiderPreviousVisitField = value;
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
        public long[] TerritoryEntityKeys
        {
            get
            {
                return this.territoryEntityKeysField;
            }
            set
            {
                this.territoryEntityKeysField = value;
            }
        }
    }
}
