using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassAttributes", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PassAttributes : DataTransferObject
    {
        
        private System.TimeSpan AdjustStartEarlyField;
        
        private System.TimeSpan AdjustStartLateField;
        
        private bool AdjustStartTimeField;
        
        private bool AllConsideredSizesMustMeetMinRouteCapacityField;

        private bool AssignHelperField;
        
        private BreakTemplate[] BreakTemplatesField;

        private long? CellSetEntityKeyField;
        
        private bool ConsiderSize1Field;
        
        private bool ConsiderSize2Field;
        
        private bool ConsiderSize3Field;
        
        private DepotEquipmentTypeQuantity[] DepotEquipmentTypeQuantitiesField;
        
        private bool EnableCompartmentRoutingField;
        
        private bool EnforceRigidCellBoundariesField;
        
        private SimpleExpressionBase FilterField;
        
        private bool IncludeServiceTimeInTimeWindowCalculationsField;
        
        private bool LastStopIsDestinationField;
        
        private string LoadAction_StartingLoadActionField;

        private int? MaxServiceStopsField;

        private System.TimeSpan? MaxWaitTimeForTimeOfDayRestrictionField;
        
        private System.TimeSpan? MaxWaitTimePerStopField;
        
        private System.TimeSpan MaximumRunTimeField;
        
        private System.TimeSpan? MaximumTravelTimeField;
        
        private double? MinimumPercentOfPreferredTimeField;

        private MultiDayRoutingOptions MultiDayRoutingOptionsField;

        private bool MustMakeAllTimeWindowsField;
        
        private bool MustMeetAllRouteMinimumsField;
        
        private bool OmitStemField;
        
        private bool OnlyRouteOrdersInCellsField;
        
        private bool PickupsAtEndField;
        
        private System.TimeSpan PostRouteTimeField;
        
        private System.TimeSpan PreRouteTimeField;
        
        private System.TimeSpan PreferredRunTimeField;
        
        private bool RecalculateBreaksAfterRouteCreationField;
        
        private ReloadOptions ReloadOptionsField;
        
        private string ResourceAvailabilityMode_ResourceModeField;
        
        private string RouteIdentifierSeedField;
        
        private double? RouteMinimumPercentOfCapacityField;
        
        private bool ShouldUseAllResourcesField;
        
        private string StartTimeField;
        
        private bool UseEquipmentTypeUsageOrderingField;
        
        private bool WaitToMakeTimeWindowsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoadAction StartingLoadAction
        {
            get
            {
                if (Enum.TryParse(LoadAction_StartingLoadAction, out LoadAction result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                LoadAction_StartingLoadAction = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceAvailabilityMode ResourceMode
        {
            get
            {
                if (Enum.TryParse(ResourceAvailabilityMode_ResourceMode, out ResourceAvailabilityMode result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                ResourceAvailabilityMode_ResourceMode = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdjustStartEarly
        {
            get
            {
                return this.AdjustStartEarlyField;
            }
            set
            {
                this.AdjustStartEarlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdjustStartLate
        {
            get
            {
                return this.AdjustStartLateField;
            }
            set
            {
                this.AdjustStartLateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustStartTime
        {
            get
            {
                return this.AdjustStartTimeField;
            }
            set
            {
                this.AdjustStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllConsideredSizesMustMeetMinRouteCapacity
        {
            get
            {
                return this.AllConsideredSizesMustMeetMinRouteCapacityField;
            }
            set
            {
                this.AllConsideredSizesMustMeetMinRouteCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignHelper
        {
            get
            {
                return this.AssignHelperField;
            }
            set
            {
                this.AssignHelperField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BreakTemplate[] BreakTemplates
        {
            get
            {
                return this.BreakTemplatesField;
            }
            set
            {
                this.BreakTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? CellSetEntityKey
        {
            get
            {
                return this.CellSetEntityKeyField;
            }
            set
            {
                this.CellSetEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderSize1
        {
            get
            {
                return this.ConsiderSize1Field;
            }
            set
            {
                this.ConsiderSize1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderSize2
        {
            get
            {
                return this.ConsiderSize2Field;
            }
            set
            {
                this.ConsiderSize2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderSize3
        {
            get
            {
                return this.ConsiderSize3Field;
            }
            set
            {
                this.ConsiderSize3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DepotEquipmentTypeQuantity[] DepotEquipmentTypeQuantities
        {
            get
            {
                return this.DepotEquipmentTypeQuantitiesField;
            }
            set
            {
                this.DepotEquipmentTypeQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableCompartmentRouting
        {
            get
            {
                return this.EnableCompartmentRoutingField;
            }
            set
            {
                this.EnableCompartmentRoutingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnforceRigidCellBoundaries
        {
            get
            {
                return this.EnforceRigidCellBoundariesField;
            }
            set
            {
                this.EnforceRigidCellBoundariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                this.FilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeServiceTimeInTimeWindowCalculations
        {
            get
            {
                return this.IncludeServiceTimeInTimeWindowCalculationsField;
            }
            set
            {
                this.IncludeServiceTimeInTimeWindowCalculationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination
        {
            get
            {
                return this.LastStopIsDestinationField;
            }
            set
            {
                this.LastStopIsDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadAction_StartingLoadAction
        {
            get
            {
                return this.LoadAction_StartingLoadActionField;
            }
            set
            {
                this.LoadAction_StartingLoadActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MaxServiceStops
        {
            get
            {
                return this.MaxServiceStopsField;
            }
            set
            {
                this.MaxServiceStopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan? MaxWaitTimeForTimeOfDayRestriction
        {
            get
            {
                return this.MaxWaitTimeForTimeOfDayRestrictionField;
            }
            set
            {
                this.MaxWaitTimeForTimeOfDayRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan? MaxWaitTimePerStop
        {
            get
            {
                return this.MaxWaitTimePerStopField;
            }
            set
            {
                this.MaxWaitTimePerStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MaximumRunTime
        {
            get
            {
                return this.MaximumRunTimeField;
            }
            set
            {
                this.MaximumRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan? MaximumTravelTime
        {
            get
            {
                return this.MaximumTravelTimeField;
            }
            set
            {
                this.MaximumTravelTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? MinimumPercentOfPreferredTime
        {
            get
            {
                return this.MinimumPercentOfPreferredTimeField;
            }
            set
            {
                this.MinimumPercentOfPreferredTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultiDayRoutingOptions MultiDayRoutingOptions
        {
            get
            {
                return this.MultiDayRoutingOptionsField;
            }
            set
            {
                this.MultiDayRoutingOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustMakeAllTimeWindows
        {
            get
            {
                return this.MustMakeAllTimeWindowsField;
            }
            set
            {
                this.MustMakeAllTimeWindowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustMeetAllRouteMinimums
        {
            get
            {
                return this.MustMeetAllRouteMinimumsField;
            }
            set
            {
                this.MustMeetAllRouteMinimumsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OmitStem
        {
            get
            {
                return this.OmitStemField;
            }
            set
            {
                this.OmitStemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyRouteOrdersInCells
        {
            get
            {
                return this.OnlyRouteOrdersInCellsField;
            }
            set
            {
                this.OnlyRouteOrdersInCellsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupsAtEnd
        {
            get
            {
                return this.PickupsAtEndField;
            }
            set
            {
                this.PickupsAtEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PostRouteTime
        {
            get
            {
                return this.PostRouteTimeField;
            }
            set
            {
                this.PostRouteTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PreRouteTime
        {
            get
            {
                return this.PreRouteTimeField;
            }
            set
            {
                this.PreRouteTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PreferredRunTime
        {
            get
            {
                return this.PreferredRunTimeField;
            }
            set
            {
                this.PreferredRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecalculateBreaksAfterRouteCreation
        {
            get
            {
                return this.RecalculateBreaksAfterRouteCreationField;
            }
            set
            {
                this.RecalculateBreaksAfterRouteCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReloadOptions ReloadOptions
        {
            get
            {
                return this.ReloadOptionsField;
            }
            set
            {
                this.ReloadOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceAvailabilityMode_ResourceMode
        {
            get
            {
                return this.ResourceAvailabilityMode_ResourceModeField;
            }
            set
            {
                this.ResourceAvailabilityMode_ResourceModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifierSeed
        {
            get
            {
                return this.RouteIdentifierSeedField;
            }
            set
            {
                this.RouteIdentifierSeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? RouteMinimumPercentOfCapacity
        {
            get
            {
                return this.RouteMinimumPercentOfCapacityField;
            }
            set
            {
                this.RouteMinimumPercentOfCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAllResources
        {
            get
            {
                return this.ShouldUseAllResourcesField;
            }
            set
            {
                this.ShouldUseAllResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTime
        {
            get
            {
                return this.StartTimeField;
            }
            set
            {
                this.StartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseEquipmentTypeUsageOrdering
        {
            get
            {
                return this.UseEquipmentTypeUsageOrderingField;
            }
            set
            {
                this.UseEquipmentTypeUsageOrderingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WaitToMakeTimeWindows
        {
            get
            {
                return this.WaitToMakeTimeWindowsField;
            }
            set
            {
                this.WaitToMakeTimeWindowsField = value;
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="PassAttributes.ResourceAvailabilityMode", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ResourceAvailabilityMode
        {

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Simple = 0,

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Advanced = 1,
        }
    }
}
