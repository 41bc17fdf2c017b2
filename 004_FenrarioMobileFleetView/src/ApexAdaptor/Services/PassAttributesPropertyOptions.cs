namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassAttributesPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PassAttributesPropertyOptions : PropertyOptions {
        
        private bool AdjustStartEarlyField;
        
        private bool AdjustStartLateField;
        
        private bool AdjustStartTimeField;
        
        private bool AllConsideredSizesMustMeetMinRouteCapacityField;
        
        private bool AssignHelperField;
        
        private bool BreakTemplatesField;
        
        private BreakTemplatePropertyOptions BreakTemplatesOptionsField;
        
        private bool CellSetEntityKeyField;
        
        private bool ConsiderSize1Field;
        
        private bool ConsiderSize2Field;
        
        private bool ConsiderSize3Field;
        
        private bool DepotEquipmentTypeQuantitiesField;
        
        private bool EnableCompartmentRoutingField;
        
        private bool EnforceRigidCellBoundariesField;
        
        private bool FiltersField;
        
        private bool IncludeServiceTimeInTimeWindowCalculationsField;
        
        private bool LastStopIsDestinationField;
        
        private bool LoadAction_StartingLoadActionField;
        
        private bool MaxServiceStopsField;
        
        private bool MaxWaitTimeForTimeOfDayRestrictionField;
        
        private bool MaxWaitTimePerStopField;
        
        private bool MaximumRunTimeField;
        
        private bool MaximumTravelTimeField;
        
        private bool MinimumPercentOfPreferredTimeField;
        
        private bool MultiDayRoutingOptionsField;
        
        private MultiDayRoutingOptionsPropertyOptions MultiDayRoutingOptionsOptionsField;
        
        private bool MustMakeAllTimeWindowsField;
        
        private bool MustMeetAllRouteMinimumsField;
        
        private bool OmitStemField;
        
        private bool OnlyRouteOrdersInCellsField;
        
        private bool PickupsAtEndField;
        
        private bool PostRouteTimeField;
        
        private bool PreRouteTimeField;
        
        private bool PreferredRunTimeField;
        
        private bool RecalculateBreaksAfterRouteCreationField;
        
        private bool ReloadOptionsField;
        
        private ReloadOptionsPropertyOptions ReloadOptionsOptionsField;
        
        private bool ResourceAvailabilityMode_ResourceModeField;
        
        private bool RouteIdentifierSeedField;
        
        private bool RouteMinimumPercentOfCapacityField;
        
        private bool ShouldUseAllResourcesField;
        
        private bool StartTimeField;
        
        private bool UseEquipmentTypeUsageOrderingField;
        
        private bool WaitToMakeTimeWindowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartingLoadAction {
            get {
                return this.LoadAction_StartingLoadAction;
            }
            set {
                this.LoadAction_StartingLoadAction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResourceMode {
            get {
                return this.ResourceAvailabilityMode_ResourceMode;
            }
            set {
                this.ResourceAvailabilityMode_ResourceMode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustStartEarly {
            get {
                return this.AdjustStartEarlyField;
            }
            set {
                this.AdjustStartEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustStartLate {
            get {
                return this.AdjustStartLateField;
            }
            set {
                this.AdjustStartLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustStartTime {
            get {
                return this.AdjustStartTimeField;
            }
            set {
                this.AdjustStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllConsideredSizesMustMeetMinRouteCapacity {
            get {
                return this.AllConsideredSizesMustMeetMinRouteCapacityField;
            }
            set {
                this.AllConsideredSizesMustMeetMinRouteCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignHelper {
            get {
                return this.AssignHelperField;
            }
            set {
                this.AssignHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BreakTemplates {
            get {
                return this.BreakTemplatesField;
            }
            set {
                this.BreakTemplatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BreakTemplatePropertyOptions BreakTemplatesOptions {
            get {
                return this.BreakTemplatesOptionsField;
            }
            set {
                this.BreakTemplatesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CellSetEntityKey {
            get {
                return this.CellSetEntityKeyField;
            }
            set {
                this.CellSetEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderSize1 {
            get {
                return this.ConsiderSize1Field;
            }
            set {
                this.ConsiderSize1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderSize2 {
            get {
                return this.ConsiderSize2Field;
            }
            set {
                this.ConsiderSize2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderSize3 {
            get {
                return this.ConsiderSize3Field;
            }
            set {
                this.ConsiderSize3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEquipmentTypeQuantities {
            get {
                return this.DepotEquipmentTypeQuantitiesField;
            }
            set {
                this.DepotEquipmentTypeQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableCompartmentRouting {
            get {
                return this.EnableCompartmentRoutingField;
            }
            set {
                this.EnableCompartmentRoutingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnforceRigidCellBoundaries {
            get {
                return this.EnforceRigidCellBoundariesField;
            }
            set {
                this.EnforceRigidCellBoundariesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeServiceTimeInTimeWindowCalculations {
            get {
                return this.IncludeServiceTimeInTimeWindowCalculationsField;
            }
            set {
                this.IncludeServiceTimeInTimeWindowCalculationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadAction_StartingLoadAction {
            get {
                return this.LoadAction_StartingLoadActionField;
            }
            set {
                this.LoadAction_StartingLoadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxServiceStops {
            get {
                return this.MaxServiceStopsField;
            }
            set {
                this.MaxServiceStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxWaitTimeForTimeOfDayRestriction {
            get {
                return this.MaxWaitTimeForTimeOfDayRestrictionField;
            }
            set {
                this.MaxWaitTimeForTimeOfDayRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxWaitTimePerStop {
            get {
                return this.MaxWaitTimePerStopField;
            }
            set {
                this.MaxWaitTimePerStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumRunTime {
            get {
                return this.MaximumRunTimeField;
            }
            set {
                this.MaximumRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumTravelTime {
            get {
                return this.MaximumTravelTimeField;
            }
            set {
                this.MaximumTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumPercentOfPreferredTime {
            get {
                return this.MinimumPercentOfPreferredTimeField;
            }
            set {
                this.MinimumPercentOfPreferredTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiDayRoutingOptions {
            get {
                return this.MultiDayRoutingOptionsField;
            }
            set {
                this.MultiDayRoutingOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultiDayRoutingOptionsPropertyOptions MultiDayRoutingOptionsOptions {
            get {
                return this.MultiDayRoutingOptionsOptionsField;
            }
            set {
                this.MultiDayRoutingOptionsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustMakeAllTimeWindows {
            get {
                return this.MustMakeAllTimeWindowsField;
            }
            set {
                this.MustMakeAllTimeWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustMeetAllRouteMinimums {
            get {
                return this.MustMeetAllRouteMinimumsField;
            }
            set {
                this.MustMeetAllRouteMinimumsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OmitStem {
            get {
                return this.OmitStemField;
            }
            set {
                this.OmitStemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyRouteOrdersInCells {
            get {
                return this.OnlyRouteOrdersInCellsField;
            }
            set {
                this.OnlyRouteOrdersInCellsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupsAtEnd {
            get {
                return this.PickupsAtEndField;
            }
            set {
                this.PickupsAtEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PostRouteTime {
            get {
                return this.PostRouteTimeField;
            }
            set {
                this.PostRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreRouteTime {
            get {
                return this.PreRouteTimeField;
            }
            set {
                this.PreRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRunTime {
            get {
                return this.PreferredRunTimeField;
            }
            set {
                this.PreferredRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecalculateBreaksAfterRouteCreation {
            get {
                return this.RecalculateBreaksAfterRouteCreationField;
            }
            set {
                this.RecalculateBreaksAfterRouteCreationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReloadOptions {
            get {
                return this.ReloadOptionsField;
            }
            set {
                this.ReloadOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReloadOptionsPropertyOptions ReloadOptionsOptions {
            get {
                return this.ReloadOptionsOptionsField;
            }
            set {
                this.ReloadOptionsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResourceAvailabilityMode_ResourceMode {
            get {
                return this.ResourceAvailabilityMode_ResourceModeField;
            }
            set {
                this.ResourceAvailabilityMode_ResourceModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteIdentifierSeed {
            get {
                return this.RouteIdentifierSeedField;
            }
            set {
                this.RouteIdentifierSeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteMinimumPercentOfCapacity {
            get {
                return this.RouteMinimumPercentOfCapacityField;
            }
            set {
                this.RouteMinimumPercentOfCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAllResources {
            get {
                return this.ShouldUseAllResourcesField;
            }
            set {
                this.ShouldUseAllResourcesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseEquipmentTypeUsageOrdering {
            get {
                return this.UseEquipmentTypeUsageOrderingField;
            }
            set {
                this.UseEquipmentTypeUsageOrderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WaitToMakeTimeWindows {
            get {
                return this.WaitToMakeTimeWindowsField;
            }
            set {
                this.WaitToMakeTimeWindowsField = value;
            }
        }
    }
}
