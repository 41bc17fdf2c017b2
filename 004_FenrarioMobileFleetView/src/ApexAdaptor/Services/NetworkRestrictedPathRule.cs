#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkRestrictedPathRule", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkRestrictedPathRule : Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelRule {
        
        private string NetworkTravelDirection_TravelDirectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelDirection TravelDirection {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelDirection tmpenum;
                System.Enum.TryParse(this.NetworkTravelDirection_TravelDirection, out tmpenum);
                return tmpenum;
            }
            set {
                this.NetworkTravelDirection_TravelDirection = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkTravelDirection_TravelDirection {
            get {
                return this.NetworkTravelDirection_TravelDirectionField;
            }
            set {
                this.NetworkTravelDirection_TravelDirectionField = value;
            }
        }
        
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArc", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkArc : INetworkSpatial {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed AdvisoryPostedSpeedLimitField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed AdvisoryTruckSpeedLimitField;
        
        private string EndLeftAddressNumberField;
        
        private string EndRightAddressNumberField;
        
        private System.Nullable<int> EndZLevelField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkInstanceID InstanceIDField;
        
        private System.Nullable<bool> IsEnabledField;
        
        private System.Nullable<bool> IsFrontageRoadField;
        
        private System.Nullable<bool> IsLoadableField;
        
        private System.Nullable<bool> IsTollRoadField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Locality LeftLocalityField;
        
        private string NetworkArcRenderingCode_RenderingCodeField;
        
        private string NetworkTravelDirection_TravelDirectionField;
        
        private System.Nullable<bool> NoThruTrafficField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed NominalSpeedField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed PostedSpeedLimitField;
        
        private bool RenderingCodeSpecifiedField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Locality RightLocalityField;
        
        private int SchemaVersionField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PointPath ShapePointsField;
        
        private string StartLeftAddressNumberField;
        
        private string StartRightAddressNumberField;
        
        private System.Nullable<int> StartZLevelField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkStreet[] StreetsField;
        
        private bool TimeZoneSpecifiedField;
        
        private bool TravelDirectionSpecifiedField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelRule[] TravelRulesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed TruckSpeedLimitField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcWeeklyTravelSpeed[] WeeklyTravelSpeedsField;
        
        private string WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcRenderingCode RenderingCode {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcRenderingCode tmpenum;
                System.Enum.TryParse(this.NetworkArcRenderingCode_RenderingCode, out tmpenum);
                return tmpenum;
            }
            set {
                this.NetworkArcRenderingCode_RenderingCode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelDirection TravelDirection {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelDirection tmpenum;
                System.Enum.TryParse(this.NetworkTravelDirection_TravelDirection, out tmpenum);
                return tmpenum;
            }
            set {
                this.NetworkTravelDirection_TravelDirection = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone TimeZone {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone tmpenum;
                System.Enum.TryParse(this.WorldTimeZone_TimeZone, out tmpenum);
                return tmpenum;
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed AdvisoryPostedSpeedLimit {
            get {
                return this.AdvisoryPostedSpeedLimitField;
            }
            set {
                this.AdvisoryPostedSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed AdvisoryTruckSpeedLimit {
            get {
                return this.AdvisoryTruckSpeedLimitField;
            }
            set {
                this.AdvisoryTruckSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndLeftAddressNumber {
            get {
                return this.EndLeftAddressNumberField;
            }
            set {
                this.EndLeftAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndRightAddressNumber {
            get {
                return this.EndRightAddressNumberField;
            }
            set {
                this.EndRightAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EndZLevel {
            get {
                return this.EndZLevelField;
            }
            set {
                this.EndZLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkInstanceID InstanceID {
            get {
                return this.InstanceIDField;
            }
            set {
                this.InstanceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFrontageRoad {
            get {
                return this.IsFrontageRoadField;
            }
            set {
                this.IsFrontageRoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLoadable {
            get {
                return this.IsLoadableField;
            }
            set {
                this.IsLoadableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTollRoad {
            get {
                return this.IsTollRoadField;
            }
            set {
                this.IsTollRoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Locality LeftLocality {
            get {
                return this.LeftLocalityField;
            }
            set {
                this.LeftLocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkArcRenderingCode_RenderingCode {
            get {
                return this.NetworkArcRenderingCode_RenderingCodeField;
            }
            set {
                this.NetworkArcRenderingCode_RenderingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkTravelDirection_TravelDirection {
            get {
                return this.NetworkTravelDirection_TravelDirectionField;
            }
            set {
                this.NetworkTravelDirection_TravelDirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NoThruTraffic {
            get {
                return this.NoThruTrafficField;
            }
            set {
                this.NoThruTrafficField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed NominalSpeed {
            get {
                return this.NominalSpeedField;
            }
            set {
                this.NominalSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed PostedSpeedLimit {
            get {
                return this.PostedSpeedLimitField;
            }
            set {
                this.PostedSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RenderingCodeSpecified {
            get {
                return this.RenderingCodeSpecifiedField;
            }
            set {
                this.RenderingCodeSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Locality RightLocality {
            get {
                return this.RightLocalityField;
            }
            set {
                this.RightLocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SchemaVersion {
            get {
                return this.SchemaVersionField;
            }
            set {
                this.SchemaVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PointPath ShapePoints {
            get {
                return this.ShapePointsField;
            }
            set {
                this.ShapePointsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartLeftAddressNumber {
            get {
                return this.StartLeftAddressNumberField;
            }
            set {
                this.StartLeftAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartRightAddressNumber {
            get {
                return this.StartRightAddressNumberField;
            }
            set {
                this.StartRightAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StartZLevel {
            get {
                return this.StartZLevelField;
            }
            set {
                this.StartZLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkStreet[] Streets {
            get {
                return this.StreetsField;
            }
            set {
                this.StreetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZoneSpecified {
            get {
                return this.TimeZoneSpecifiedField;
            }
            set {
                this.TimeZoneSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelDirectionSpecified {
            get {
                return this.TravelDirectionSpecifiedField;
            }
            set {
                this.TravelDirectionSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkTravelRule[] TravelRules {
            get {
                return this.TravelRulesField;
            }
            set {
                this.TravelRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed TruckSpeedLimit {
            get {
                return this.TruckSpeedLimitField;
            }
            set {
                this.TruckSpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcWeeklyTravelSpeed[] WeeklyTravelSpeeds {
            get {
                return this.WeeklyTravelSpeedsField;
            }
            set {
                this.WeeklyTravelSpeedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameterDefinition", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportParameterDefinition : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ParameterValue[] AvailableValuesField;
        
        private string NameField;
        
        private string ParameterUsageType_UsageTypeField;
        
        private string PromptField;
        
        private string ReportParameterDefinition_ParameterValueType_ValueTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportParameterDefinition.ParameterUsageType UsageType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportParameterDefinition.ParameterUsageType tmpenum;
                System.Enum.TryParse(this.ParameterUsageType_UsageType, out tmpenum);
                return tmpenum;
            }
            set {
                this.ParameterUsageType_UsageType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportParameterDefinition.ParameterValueType ValueType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportParameterDefinition.ParameterValueType tmpenum;
                System.Enum.TryParse(this.ReportParameterDefinition_ParameterValueType_ValueType, out tmpenum);
                return tmpenum;
            }
            set {
                this.ReportParameterDefinition_ParameterValueType_ValueType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ParameterValue[] AvailableValues {
            get {
                return this.AvailableValuesField;
            }
            set {
                this.AvailableValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParameterUsageType_UsageType {
            get {
                return this.ParameterUsageType_UsageTypeField;
            }
            set {
                this.ParameterUsageType_UsageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prompt {
            get {
                return this.PromptField;
            }
            set {
                this.PromptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportParameterDefinition_ParameterValueType_ValueType {
            get {
                return this.ReportParameterDefinition_ParameterValueType_ValueTypeField;
            }
            set {
                this.ReportParameterDefinition_ParameterValueType_ValueTypeField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameterDefinition.ParameterUsageType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ParameterUsageType : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Server = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Criteria = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Option = 2,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameterDefinition.ParameterValueType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ParameterValueType : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Text = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Date = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DateTime = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Integer = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Decimal = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Boolean = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteCriteria = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SortBy = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            GroupBy = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteTemplateCriteria = 10,
        }
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasurementOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MeasurementOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string DistanceUnit_DistanceUnitField;
        
        private string FuelEconomyUnit_FuelEconomyUnitField;
        
        private string LengthUnit_LengthUnitField;
        
        private string LiquidVolumeUnit_LiquidVolumeUnitField;
        
        private string SpeedUnit_SpeedUnitField;
        
        private string TemperatureUnit_TemperatureUnitField;
        
        private string WeightUnit_WeightUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DistanceUnit DistanceUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DistanceUnit tmpenum;
                System.Enum.TryParse(this.DistanceUnit_DistanceUnit, out tmpenum);
                return tmpenum;
            }
            set {
                this.DistanceUnit_DistanceUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.FuelEconomyUnit FuelEconomyUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.FuelEconomyUnit tmpenum;
                System.Enum.TryParse(this.FuelEconomyUnit_FuelEconomyUnit, out tmpenum);
                return tmpenum;
            }
            set {
                this.FuelEconomyUnit_FuelEconomyUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LengthUnit LengthUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.LengthUnit tmpenum;
                System.Enum.TryParse(this.LengthUnit_LengthUnit, out tmpenum);
                return tmpenum;
            }
            set {
                this.LengthUnit_LengthUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LiquidVolumeUnit LiquidVolumeUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.LiquidVolumeUnit tmpenum;
                System.Enum.TryParse(this.LiquidVolumeUnit_LiquidVolumeUnit, out tmpenum);
                return tmpenum;
            }
            set {
                this.LiquidVolumeUnit_LiquidVolumeUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SpeedUnit SpeedUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.SpeedUnit tmpenum;
                System.Enum.TryParse(this.SpeedUnit_SpeedUnit, out tmpenum);
                return tmpenum;
            }
            set {
                this.SpeedUnit_SpeedUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TemperatureUnit TemperatureUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TemperatureUnit tmpenum;
                System.Enum.TryParse(this.TemperatureUnit_TemperatureUnit, out tmpenum);
                return tmpenum;
            }
            set {
                this.TemperatureUnit_TemperatureUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WeightUnit WeightUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WeightUnit tmpenum;
                System.Enum.TryParse(this.WeightUnit_WeightUnit, out tmpenum);
                return tmpenum;
            }
            set {
                this.WeightUnit_WeightUnit = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistanceUnit_DistanceUnit {
            get {
                return this.DistanceUnit_DistanceUnitField;
            }
            set {
                this.DistanceUnit_DistanceUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FuelEconomyUnit_FuelEconomyUnit {
            get {
                return this.FuelEconomyUnit_FuelEconomyUnitField;
            }
            set {
                this.FuelEconomyUnit_FuelEconomyUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LengthUnit_LengthUnit {
            get {
                return this.LengthUnit_LengthUnitField;
            }
            set {
                this.LengthUnit_LengthUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LiquidVolumeUnit_LiquidVolumeUnit {
            get {
                return this.LiquidVolumeUnit_LiquidVolumeUnitField;
            }
            set {
                this.LiquidVolumeUnit_LiquidVolumeUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeedUnit_SpeedUnit {
            get {
                return this.SpeedUnit_SpeedUnitField;
            }
            set {
                this.SpeedUnit_SpeedUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemperatureUnit_TemperatureUnit {
            get {
                return this.TemperatureUnit_TemperatureUnitField;
            }
            set {
                this.TemperatureUnit_TemperatureUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeightUnit_WeightUnit {
            get {
                return this.WeightUnit_WeightUnitField;
            }
            set {
                this.WeightUnit_WeightUnitField = value;
            }
        }
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerHosStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerHosStatus : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private System.Nullable<System.TimeSpan> BerthTimeTodayField;
        
        private System.Nullable<System.TimeSpan> ConsecutiveOffDutyTimeField;
        
        private System.Nullable<System.TimeSpan> DriveTimeTodayField;
        
        private System.Nullable<System.TimeSpan> DutyTimeRemainingThisWeekField;
        
        private System.Nullable<bool> IsLoggedInField;
        
        private System.Nullable<System.DateTime> LastDutyStatusChangeField;
        
        private System.Nullable<System.DateTime> LastHosUpdateTimeField;
        
        private System.Nullable<System.DateTime> LastLoginTimeField;
        
        private System.Nullable<System.DateTime> LastLogoutTimeField;
        
        private System.Nullable<System.TimeSpan> OffDutyTimeTodayField;
        
        private System.Nullable<System.TimeSpan> OnDutyTimeTodayField;
        
        private System.Nullable<System.TimeSpan> RemainingDriveTimeTodayField;
        
        private System.Nullable<System.TimeSpan> RemainingDutyTimeTodayField;
        
        private string VehicleDescriptionField;
        
        private System.Nullable<long> VehicleEntityKeyField;
        
        private string VehicleIdentifierField;
        
        private string WorkerDutyStatus_LastKnownDutyStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerDutyStatus LastKnownDutyStatus {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerDutyStatus tmpenum;
                System.Enum.TryParse(this.WorkerDutyStatus_LastKnownDutyStatus, out tmpenum);
                return tmpenum;
            }
            set {
                this.WorkerDutyStatus_LastKnownDutyStatus = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> BerthTimeToday {
            get {
                return this.BerthTimeTodayField;
            }
            set {
                this.BerthTimeTodayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ConsecutiveOffDutyTime {
            get {
                return this.ConsecutiveOffDutyTimeField;
            }
            set {
                this.ConsecutiveOffDutyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> DriveTimeToday {
            get {
                return this.DriveTimeTodayField;
            }
            set {
                this.DriveTimeTodayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> DutyTimeRemainingThisWeek {
            get {
                return this.DutyTimeRemainingThisWeekField;
            }
            set {
                this.DutyTimeRemainingThisWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                this.IsLoggedInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastDutyStatusChange {
            get {
                return this.LastDutyStatusChangeField;
            }
            set {
                this.LastDutyStatusChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastHosUpdateTime {
            get {
                return this.LastHosUpdateTimeField;
            }
            set {
                this.LastHosUpdateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastLoginTime {
            get {
                return this.LastLoginTimeField;
            }
            set {
                this.LastLoginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastLogoutTime {
            get {
                return this.LastLogoutTimeField;
            }
            set {
                this.LastLogoutTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> OffDutyTimeToday {
            get {
                return this.OffDutyTimeTodayField;
            }
            set {
                this.OffDutyTimeTodayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> OnDutyTimeToday {
            get {
                return this.OnDutyTimeTodayField;
            }
            set {
                this.OnDutyTimeTodayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> RemainingDriveTimeToday {
            get {
                return this.RemainingDriveTimeTodayField;
            }
            set {
                this.RemainingDriveTimeTodayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> RemainingDutyTimeToday {
            get {
                return this.RemainingDutyTimeTodayField;
            }
            set {
                this.RemainingDutyTimeTodayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleDescription {
            get {
                return this.VehicleDescriptionField;
            }
            set {
                this.VehicleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> VehicleEntityKey {
            get {
                return this.VehicleEntityKeyField;
            }
            set {
                this.VehicleEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleIdentifier {
            get {
                return this.VehicleIdentifierField;
            }
            set {
                this.VehicleIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerDutyStatus_LastKnownDutyStatus {
            get {
                return this.WorkerDutyStatus_LastKnownDutyStatusField;
            }
            set {
                this.WorkerDutyStatus_LastKnownDutyStatusField = value;
            }
        }
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentTypeRestriction", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentTypeRestriction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string AllowDisallow_RuleField;
        
        private long[] EquipmentTypeEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.AllowDisallow Rule {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.AllowDisallow tmpenum;
                System.Enum.TryParse(this.AllowDisallow_Rule, out tmpenum);
                return tmpenum;
            }
            set {
                this.AllowDisallow_Rule = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllowDisallow_Rule {
            get {
                return this.AllowDisallow_RuleField;
            }
            set {
                this.AllowDisallow_RuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] EquipmentTypeEntityKeys {
            get {
                return this.EquipmentTypeEntityKeysField;
            }
            set {
                this.EquipmentTypeEntityKeysField = value;
            }
        }
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertRecipientType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ActiveAlertRecipientType : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientType.AdditionalField AdditionalField1Field;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientType.AdditionalField AdditionalField2Field;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientType.AdditionalField AdditionalField3Field;
        
        private System.TimeSpan AlertSendTimeField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private System.TimeSpan LookAheadPeriodField;
        
        private System.TimeSpan LookBackPeriodField;
        
        private bool ShowWorkerInformationField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientTypeTemplate[] TemplatesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientType.AdditionalField AdditionalField1 {
            get {
                return this.AdditionalField1Field;
            }
            set {
                this.AdditionalField1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientType.AdditionalField AdditionalField2 {
            get {
                return this.AdditionalField2Field;
            }
            set {
                this.AdditionalField2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientType.AdditionalField AdditionalField3 {
            get {
                return this.AdditionalField3Field;
            }
            set {
                this.AdditionalField3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AlertSendTime {
            get {
                return this.AlertSendTimeField;
            }
            set {
                this.AlertSendTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan LookAheadPeriod {
            get {
                return this.LookAheadPeriodField;
            }
            set {
                this.LookAheadPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan LookBackPeriod {
            get {
                return this.LookBackPeriodField;
            }
            set {
                this.LookBackPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowWorkerInformation {
            get {
                return this.ShowWorkerInformationField;
            }
            set {
                this.ShowWorkerInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientTypeTemplate[] Templates {
            get {
                return this.TemplatesField;
            }
            set {
                this.TemplatesField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertRecipientType.AdditionalField", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class AdditionalField : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            private string ActiveAlertRecipientTypeAdditionalFieldType_TypeField;
            
            private string CustomEntityPropertyNameField;
            
            private string TitleField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientTypeAdditionalFieldType Type {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertRecipientTypeAdditionalFieldType tmpenum;
                    System.Enum.TryParse(this.ActiveAlertRecipientTypeAdditionalFieldType_Type, out tmpenum);
                    return tmpenum;
                }
                set {
                    this.ActiveAlertRecipientTypeAdditionalFieldType_Type = value.ToString();
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ActiveAlertRecipientTypeAdditionalFieldType_Type {
                get {
                    return this.ActiveAlertRecipientTypeAdditionalFieldType_TypeField;
                }
                set {
                    this.ActiveAlertRecipientTypeAdditionalFieldType_TypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string CustomEntityPropertyName {
                get {
                    return this.CustomEntityPropertyNameField;
                }
                set {
                    this.CustomEntityPropertyNameField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Title {
                get {
                    return this.TitleField;
                }
                set {
                    this.TitleField = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
