namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkArcPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private bool AdvisoryPostedSpeedLimitField;
        
        private bool AdvisoryTruckSpeedLimitField;
        
        private bool EndLeftAddressNumberField;
        
        private bool EndRightAddressNumberField;
        
        private bool EndZLevelField;
        
        private bool InstanceIDField;
        
        private bool IsEnabledField;
        
        private bool IsFrontageRoadField;
        
        private bool IsLoadableField;
        
        private bool IsTollRoadField;
        
        private bool LeftLocalityField;
        
        private bool NetworkArcRenderingCode_RenderingCodeField;
        
        private bool NetworkTravelDirection_TravelDirectionField;
        
        private bool NoThruTrafficField;
        
        private bool NominalSpeedField;
        
        private bool PostedSpeedLimitField;
        
        private bool RightLocalityField;
        
        private bool ShapePointsField;
        
        private bool StartLeftAddressNumberField;
        
        private bool StartRightAddressNumberField;
        
        private bool StartZLevelField;
        
        private bool StreetsField;
        
        private bool TravelRulesField;
        
        private bool TruckSpeedLimitField;
        
        private bool WeeklyTravelSpeedsField;
        
        private bool WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RenderingCode {
            get {
                return this.NetworkArcRenderingCode_RenderingCode;
            }
            set {
                this.NetworkArcRenderingCode_RenderingCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelDirection {
            get {
                return this.NetworkTravelDirection_TravelDirection;
            }
            set {
                this.NetworkTravelDirection_TravelDirection = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZone {
            get {
                return this.WorldTimeZone_TimeZone;
            }
            set {
                this.WorldTimeZone_TimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdvisoryPostedSpeedLimit {
            get {
                return this.AdvisoryPostedSpeedLimitField;
            }
            set {
                this.AdvisoryPostedSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdvisoryTruckSpeedLimit {
            get {
                return this.AdvisoryTruckSpeedLimitField;
            }
            set {
                this.AdvisoryTruckSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndLeftAddressNumber {
            get {
                return this.EndLeftAddressNumberField;
            }
            set {
                this.EndLeftAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndRightAddressNumber {
            get {
                return this.EndRightAddressNumberField;
            }
            set {
                this.EndRightAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndZLevel {
            get {
                return this.EndZLevelField;
            }
            set {
                this.EndZLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstanceID {
            get {
                return this.InstanceIDField;
            }
            set {
                this.InstanceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFrontageRoad {
            get {
                return this.IsFrontageRoadField;
            }
            set {
                this.IsFrontageRoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoadable {
            get {
                return this.IsLoadableField;
            }
            set {
                this.IsLoadableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTollRoad {
            get {
                return this.IsTollRoadField;
            }
            set {
                this.IsTollRoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LeftLocality {
            get {
                return this.LeftLocalityField;
            }
            set {
                this.LeftLocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkArcRenderingCode_RenderingCode {
            get {
                return this.NetworkArcRenderingCode_RenderingCodeField;
            }
            set {
                this.NetworkArcRenderingCode_RenderingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkTravelDirection_TravelDirection {
            get {
                return this.NetworkTravelDirection_TravelDirectionField;
            }
            set {
                this.NetworkTravelDirection_TravelDirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NoThruTraffic {
            get {
                return this.NoThruTrafficField;
            }
            set {
                this.NoThruTrafficField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NominalSpeed {
            get {
                return this.NominalSpeedField;
            }
            set {
                this.NominalSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PostedSpeedLimit {
            get {
                return this.PostedSpeedLimitField;
            }
            set {
                this.PostedSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RightLocality {
            get {
                return this.RightLocalityField;
            }
            set {
                this.RightLocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShapePoints {
            get {
                return this.ShapePointsField;
            }
            set {
                this.ShapePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartLeftAddressNumber {
            get {
                return this.StartLeftAddressNumberField;
            }
            set {
                this.StartLeftAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartRightAddressNumber {
            get {
                return this.StartRightAddressNumberField;
            }
            set {
                this.StartRightAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartZLevel {
            get {
                return this.StartZLevelField;
            }
            set {
                this.StartZLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Streets {
            get {
                return this.StreetsField;
            }
            set {
                this.StreetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelRules {
            get {
                return this.TravelRulesField;
            }
            set {
                this.TravelRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TruckSpeedLimit {
            get {
                return this.TruckSpeedLimitField;
            }
            set {
                this.TruckSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WeeklyTravelSpeeds {
            get {
                return this.WeeklyTravelSpeedsField;
            }
            set {
                this.WeeklyTravelSpeedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkPOIPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkPOIPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private bool HouseNumberField;
        
        private bool LocalityField;
        
        private bool NameField;
        
        private bool NetworkPOIType_TypeField;
        
        private bool PhoneNumberField;
        
        private bool PointField;
        
        private bool StreetsField;
        
        private bool TypeSpecifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.NetworkPOIType_Type;
            }
            set {
                this.NetworkPOIType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HouseNumber {
            get {
                return this.HouseNumberField;
            }
            set {
                this.HouseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkPOIType_Type {
            get {
                return this.NetworkPOIType_TypeField;
            }
            set {
                this.NetworkPOIType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Point {
            get {
                return this.PointField;
            }
            set {
                this.PointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Streets {
            get {
                return this.StreetsField;
            }
            set {
                this.StreetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TypeSpecified {
            get {
                return this.TypeSpecifiedField;
            }
            set {
                this.TypeSpecifiedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReloadOptionsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReloadOptionsPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private bool AllConsideredSizesMustMeetMinTripCapacityField;
        
        private bool AvailableReloadDepotsEntityKeysField;
        
        private bool CapacityReloadThresholdPercentField;
        
        private bool ConsiderReloadDepotSkuCostsField;
        
        private bool ConsiderReloadDepotSkuRestrictionsField;
        
        private bool EnableCapacityReloadsField;
        
        private bool EnableRunTimeReloadsField;
        
        private bool FixedReloadTimeField;
        
        private bool LoadAction_ReloadActionField;
        
        private bool MaxRouteQuantityField;
        
        private bool MaximumNumberOfReloadsField;
        
        private bool MustMeetAllTripMinimumsField;
        
        private bool ReloadAfterLastStopField;
        
        private bool TripMaximumPaidTimeField;
        
        private bool TripMinimumPaidTimeField;
        
        private bool TripMinimumPercentOfCapacityField;
        
        private bool UseDepotServiceTimeForReloadTimeField;
        
        private bool UseMaxRouteQuantitySize1Field;
        
        private bool UseMaxRouteQuantitySize2Field;
        
        private bool UseMaxRouteQuantitySize3Field;
        
        private bool UseOriginAsReloadDepotField;
        
        private bool VariableReloadTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReloadAction {
            get {
                return this.LoadAction_ReloadAction;
            }
            set {
                this.LoadAction_ReloadAction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllConsideredSizesMustMeetMinTripCapacity {
            get {
                return this.AllConsideredSizesMustMeetMinTripCapacityField;
            }
            set {
                this.AllConsideredSizesMustMeetMinTripCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvailableReloadDepotsEntityKeys {
            get {
                return this.AvailableReloadDepotsEntityKeysField;
            }
            set {
                this.AvailableReloadDepotsEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CapacityReloadThresholdPercent {
            get {
                return this.CapacityReloadThresholdPercentField;
            }
            set {
                this.CapacityReloadThresholdPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderReloadDepotSkuCosts {
            get {
                return this.ConsiderReloadDepotSkuCostsField;
            }
            set {
                this.ConsiderReloadDepotSkuCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderReloadDepotSkuRestrictions {
            get {
                return this.ConsiderReloadDepotSkuRestrictionsField;
            }
            set {
                this.ConsiderReloadDepotSkuRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableCapacityReloads {
            get {
                return this.EnableCapacityReloadsField;
            }
            set {
                this.EnableCapacityReloadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableRunTimeReloads {
            get {
                return this.EnableRunTimeReloadsField;
            }
            set {
                this.EnableRunTimeReloadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedReloadTime {
            get {
                return this.FixedReloadTimeField;
            }
            set {
                this.FixedReloadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadAction_ReloadAction {
            get {
                return this.LoadAction_ReloadActionField;
            }
            set {
                this.LoadAction_ReloadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxRouteQuantity {
            get {
                return this.MaxRouteQuantityField;
            }
            set {
                this.MaxRouteQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumNumberOfReloads {
            get {
                return this.MaximumNumberOfReloadsField;
            }
            set {
                this.MaximumNumberOfReloadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustMeetAllTripMinimums {
            get {
                return this.MustMeetAllTripMinimumsField;
            }
            set {
                this.MustMeetAllTripMinimumsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReloadAfterLastStop {
            get {
                return this.ReloadAfterLastStopField;
            }
            set {
                this.ReloadAfterLastStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TripMaximumPaidTime {
            get {
                return this.TripMaximumPaidTimeField;
            }
            set {
                this.TripMaximumPaidTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TripMinimumPaidTime {
            get {
                return this.TripMinimumPaidTimeField;
            }
            set {
                this.TripMinimumPaidTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TripMinimumPercentOfCapacity {
            get {
                return this.TripMinimumPercentOfCapacityField;
            }
            set {
                this.TripMinimumPercentOfCapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseDepotServiceTimeForReloadTime {
            get {
                return this.UseDepotServiceTimeForReloadTimeField;
            }
            set {
                this.UseDepotServiceTimeForReloadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMaxRouteQuantitySize1 {
            get {
                return this.UseMaxRouteQuantitySize1Field;
            }
            set {
                this.UseMaxRouteQuantitySize1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMaxRouteQuantitySize2 {
            get {
                return this.UseMaxRouteQuantitySize2Field;
            }
            set {
                this.UseMaxRouteQuantitySize2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseMaxRouteQuantitySize3 {
            get {
                return this.UseMaxRouteQuantitySize3Field;
            }
            set {
                this.UseMaxRouteQuantitySize3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseOriginAsReloadDepot {
            get {
                return this.UseOriginAsReloadDepotField;
            }
            set {
                this.UseOriginAsReloadDepotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VariableReloadTime {
            get {
                return this.VariableReloadTimeField;
            }
            set {
                this.VariableReloadTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileResultPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class FileResultPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool DataWarehouseFileType_FileTypeField;
        
        private bool FileNameField;
        
        private bool FileSizeField;
        
        private bool FileUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileType {
            get {
                return this.DataWarehouseFileType_FileType;
            }
            set {
                this.DataWarehouseFileType_FileType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseFileType_FileType {
            get {
                return this.DataWarehouseFileType_FileTypeField;
            }
            set {
                this.DataWarehouseFileType_FileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileUrl {
            get {
                return this.FileUrlField;
            }
            set {
                this.FileUrlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiExportJobInfoPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class KpiExportJobInfoPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool FinishTimeField;
        
        private bool JobFailureReason_FailureReasonField;
        
        private bool JobState_StateField;
        
        private bool PercentCompleteField;
        
        private bool ResultField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.FileResultPropertyOptions ResultOptionsField;
        
        private bool StartTimeField;
        
        private bool UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FailureReason {
            get {
                return this.JobFailureReason_FailureReason;
            }
            set {
                this.JobFailureReason_FailureReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.JobState_State;
            }
            set {
                this.JobState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                this.FinishTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobFailureReason_FailureReason {
            get {
                return this.JobFailureReason_FailureReasonField;
            }
            set {
                this.JobFailureReason_FailureReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobState_State {
            get {
                return this.JobState_StateField;
            }
            set {
                this.JobState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.FileResultPropertyOptions ResultOptions {
            get {
                return this.ResultOptionsField;
            }
            set {
                this.ResultOptionsField = value;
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
        public bool UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavRecalculationReasonDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class NavRecalculationReasonDimensionPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool NavRecalculationReason_ReasonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Reason {
            get {
                return this.NavRecalculationReason_Reason;
            }
            set {
                this.NavRecalculationReason_Reason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavRecalculationReason_Reason {
            get {
                return this.NavRecalculationReason_ReasonField;
            }
            set {
                this.NavRecalculationReason_ReasonField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class TelematicsDeviceDimensionPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool CreatedInRegionIdentifierField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool TelematicsProviderType_AccessoryTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessoryType {
            get {
                return this.TelematicsProviderType_AccessoryType;
            }
            set {
                this.TelematicsProviderType_AccessoryType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreatedInRegionIdentifier {
            get {
                return this.CreatedInRegionIdentifierField;
            }
            set {
                this.CreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsProviderType_AccessoryType {
            get {
                return this.TelematicsProviderType_AccessoryTypeField;
            }
            set {
                this.TelematicsProviderType_AccessoryTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdlingTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class IdlingTypeDimensionPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool DataWarehouseIdlingTypeDimension_IdlingType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.DataWarehouseIdlingTypeDimension_IdlingType_Type;
            }
            set {
                this.DataWarehouseIdlingTypeDimension_IdlingType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseIdlingTypeDimension_IdlingType_Type {
            get {
                return this.DataWarehouseIdlingTypeDimension_IdlingType_TypeField;
            }
            set {
                this.DataWarehouseIdlingTypeDimension_IdlingType_TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OperationsUnitDimensionPropertyOptions))]
    public class DimensionPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool DataWarehouseDimension_DimensionCategory_CategoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Category {
            get {
                return this.DataWarehouseDimension_DimensionCategory_Category;
            }
            set {
                this.DataWarehouseDimension_DimensionCategory_Category = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseDimension_DimensionCategory_Category {
            get {
                return this.DataWarehouseDimension_DimensionCategory_CategoryField;
            }
            set {
                this.DataWarehouseDimension_DimensionCategory_CategoryField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopInfoDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class StopInfoDimensionPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDayField;
        
        private bool DataWarehouseStopInfoDimension_StopExecutionType_ExecutionTypeField;
        
        private bool DataWarehouseStopType_TypeField;
        
        private bool DataWarehouseTimeVarianceType_ActualTimeWindowVarianceTypeField;
        
        private bool DataWarehouseTimeVarianceType_ArrivalVarianceTypeField;
        
        private bool DataWarehouseTimeVarianceType_DepartureVarianceTypeField;
        
        private bool DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServicedDuringOffDay {
            get {
                return this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDay;
            }
            set {
                this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDay = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExecutionType {
            get {
                return this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionType;
            }
            set {
                this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.DataWarehouseStopType_Type;
            }
            set {
                this.DataWarehouseStopType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActualTimeWindowVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_ArrivalVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_ArrivalVarianceType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_DepartureVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_DepartureVarianceType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTimeWindowVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDay {
            get {
                return this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDayField;
            }
            set {
                this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseStopInfoDimension_StopExecutionType_ExecutionType {
            get {
                return this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionTypeField;
            }
            set {
                this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseStopType_Type {
            get {
                return this.DataWarehouseStopType_TypeField;
            }
            set {
                this.DataWarehouseStopType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_ActualTimeWindowVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_ArrivalVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_ArrivalVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_ArrivalVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_DepartureVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_DepartureVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_DepartureVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceTypeField = value;
            }
        }
    }
}
