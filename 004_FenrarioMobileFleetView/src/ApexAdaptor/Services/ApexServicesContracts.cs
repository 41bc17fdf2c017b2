using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="UrgencyAlertParameter", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class UrgencyAlertParameter : AlertParameter {
		
		private int ValueField;
		
		[DataMember()]
		public int Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="PriorityAlertParameter", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class PriorityAlertParameter : AlertParameter {
		
		private int ValueField;
		
		[DataMember()]
		public int Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="DriverLog", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class DriverLog : ImmutableObject {
		
		private string CarrierAddressField;
		
		private string CarrierDOTField;
		
		private string CarrierNameField;
		
		private string CoDriverIDField;
		
		private string CoDriverNameField;
		
		private bool DistanceEditField;
		
		private string DistanceUnitField;
		
		private int DriveTimeTodayField;
		
		private bool DriverConfirmedField;
		
		private string DriverIDField;
		
		private string DriverNameField;
		
		private bool EditFlagField;
		
		private string FleetAddressField;
		
		private string FleetDOTField;
		
		private string FleetNameField;
		
		private string FromLocationField;
		
		private string HOSRuleSetField;
		
		private System.Nullable<System.DateTime> LastResetDateTimeField;
		
		private LogDetailDto[] LogDetailsField;
		
		private int OffDutyTimeTodayField;
		
		private int OnDutyTimeTodayField;
		
		private int OnDutyTimeWeekField;
		
		private System.DateTime ReportDateTimeField;
		
		private bool SensorFailureField;
		
		private string ShippingInformationField;
		
		private int SleeperBerthTimeField;
		
		private string TimeZoneField;
		
		private string ToLocationField;
		
		private double TotalDistanceTodayField;
		
		private int TotalViolationTimeTodayField;
		
		private string TrailerIDField;
		
		private string TrailerLicensePlateField;
		
		private string VehicleEndOdometerField;
		
		private string VehicleIDField;
		
		private string VehicleLicensePlateField;
		
		private string VehicleStartOdometerField;
		
		[DataMember()]
		public string CarrierAddress {
			get {
				return this.CarrierAddressField;
			}
			set {
				this.CarrierAddressField = value;
			}
		}
		
		[DataMember()]
		public string CarrierDOT {
			get {
				return this.CarrierDOTField;
			}
			set {
				this.CarrierDOTField = value;
			}
		}
		
		[DataMember()]
		public string CarrierName {
			get {
				return this.CarrierNameField;
			}
			set {
				this.CarrierNameField = value;
			}
		}
		
		[DataMember()]
		public string CoDriverID {
			get {
				return this.CoDriverIDField;
			}
			set {
				this.CoDriverIDField = value;
			}
		}
		
		[DataMember()]
		public string CoDriverName {
			get {
				return this.CoDriverNameField;
			}
			set {
				this.CoDriverNameField = value;
			}
		}
		
		[DataMember()]
		public bool DistanceEdit {
			get {
				return this.DistanceEditField;
			}
			set {
				this.DistanceEditField = value;
			}
		}
		
		[DataMember()]
		public string DistanceUnit {
			get {
				return this.DistanceUnitField;
			}
			set {
				this.DistanceUnitField = value;
			}
		}
		
		[DataMember()]
		public int DriveTimeToday {
			get {
				return this.DriveTimeTodayField;
			}
			set {
				this.DriveTimeTodayField = value;
			}
		}
		
		[DataMember()]
		public bool DriverConfirmed {
			get {
				return this.DriverConfirmedField;
			}
			set {
				this.DriverConfirmedField = value;
			}
		}
		
		[DataMember()]
		public string DriverID {
			get {
				return this.DriverIDField;
			}
			set {
				this.DriverIDField = value;
			}
		}
		
		[DataMember()]
		public string DriverName {
			get {
				return this.DriverNameField;
			}
			set {
				this.DriverNameField = value;
			}
		}
		
		[DataMember()]
		public bool EditFlag {
			get {
				return this.EditFlagField;
			}
			set {
				this.EditFlagField = value;
			}
		}
		
		[DataMember()]
		public string FleetAddress {
			get {
				return this.FleetAddressField;
			}
			set {
				this.FleetAddressField = value;
			}
		}
		
		[DataMember()]
		public string FleetDOT {
			get {
				return this.FleetDOTField;
			}
			set {
				this.FleetDOTField = value;
			}
		}
		
		[DataMember()]
		public string FleetName {
			get {
				return this.FleetNameField;
			}
			set {
				this.FleetNameField = value;
			}
		}
		
		[DataMember()]
		public string FromLocation {
			get {
				return this.FromLocationField;
			}
			set {
				this.FromLocationField = value;
			}
		}
		
		[DataMember()]
		public string HOSRuleSet {
			get {
				return this.HOSRuleSetField;
			}
			set {
				this.HOSRuleSetField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.DateTime> LastResetDateTime {
			get {
				return this.LastResetDateTimeField;
			}
			set {
				this.LastResetDateTimeField = value;
			}
		}
		
		[DataMember()]
		public LogDetailDto[] LogDetails {
			get {
				return this.LogDetailsField;
			}
			set {
				this.LogDetailsField = value;
			}
		}
		
		[DataMember()]
		public int OffDutyTimeToday {
			get {
				return this.OffDutyTimeTodayField;
			}
			set {
				this.OffDutyTimeTodayField = value;
			}
		}
		
		[DataMember()]
		public int OnDutyTimeToday {
			get {
				return this.OnDutyTimeTodayField;
			}
			set {
				this.OnDutyTimeTodayField = value;
			}
		}
		
		[DataMember()]
		public int OnDutyTimeWeek {
			get {
				return this.OnDutyTimeWeekField;
			}
			set {
				this.OnDutyTimeWeekField = value;
			}
		}
		
		[DataMember()]
		public System.DateTime ReportDateTime {
			get {
				return this.ReportDateTimeField;
			}
			set {
				this.ReportDateTimeField = value;
			}
		}
		
		[DataMember()]
		public bool SensorFailure {
			get {
				return this.SensorFailureField;
			}
			set {
				this.SensorFailureField = value;
			}
		}
		
		[DataMember()]
		public string ShippingInformation {
			get {
				return this.ShippingInformationField;
			}
			set {
				this.ShippingInformationField = value;
			}
		}
		
		[DataMember()]
		public int SleeperBerthTime {
			get {
				return this.SleeperBerthTimeField;
			}
			set {
				this.SleeperBerthTimeField = value;
			}
		}
		
		[DataMember()]
		public string TimeZone {
			get {
				return this.TimeZoneField;
			}
			set {
				this.TimeZoneField = value;
			}
		}
		
		[DataMember()]
		public string ToLocation {
			get {
				return this.ToLocationField;
			}
			set {
				this.ToLocationField = value;
			}
		}
		
		[DataMember()]
		public double TotalDistanceToday {
			get {
				return this.TotalDistanceTodayField;
			}
			set {
				this.TotalDistanceTodayField = value;
			}
		}
		
		[DataMember()]
		public int TotalViolationTimeToday {
			get {
				return this.TotalViolationTimeTodayField;
			}
			set {
				this.TotalViolationTimeTodayField = value;
			}
		}
		
		[DataMember()]
		public string TrailerID {
			get {
				return this.TrailerIDField;
			}
			set {
				this.TrailerIDField = value;
			}
		}
		
		[DataMember()]
		public string TrailerLicensePlate {
			get {
				return this.TrailerLicensePlateField;
			}
			set {
				this.TrailerLicensePlateField = value;
			}
		}
		
		[DataMember()]
		public string VehicleEndOdometer {
			get {
				return this.VehicleEndOdometerField;
			}
			set {
				this.VehicleEndOdometerField = value;
			}
		}
		
		[DataMember()]
		public string VehicleID {
			get {
				return this.VehicleIDField;
			}
			set {
				this.VehicleIDField = value;
			}
		}
		
		[DataMember()]
		public string VehicleLicensePlate {
			get {
				return this.VehicleLicensePlateField;
			}
			set {
				this.VehicleLicensePlateField = value;
			}
		}
		
		[DataMember()]
		public string VehicleStartOdometer {
			get {
				return this.VehicleStartOdometerField;
			}
			set {
				this.VehicleStartOdometerField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="LogDetailDto", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class LogDetailDto : ImmutableObject {
		
		private string CityNameField;
		
		private string CommentField;
		
		private Coordinate CoordinateField;
		
		private bool CurrentField;
		
		private string DriverIDField;
		
		private System.Nullable<System.DateTime> EditedDateField;
		
		private string EventTypeField;
		
		private string LocationNameField;
		
		private System.Nullable<System.DateTime> ModifiedDateField;
		
		private string RecordSIDField;
		
		private System.DateTime RecordTimeField;
		
		private string RemarkField;
		
		private string RowIDField;
		
		private string SequenceField;
		
		private string SiteIDField;
		
		private string StateNameField;
		
		private string VehicleIDField;
		
		[DataMember()]
		public string CityName {
			get {
				return this.CityNameField;
			}
			set {
				this.CityNameField = value;
			}
		}
		
		[DataMember()]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		
		[DataMember()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
		
		[DataMember()]
		public bool Current {
			get {
				return this.CurrentField;
			}
			set {
				this.CurrentField = value;
			}
		}
		
		[DataMember()]
		public string DriverID {
			get {
				return this.DriverIDField;
			}
			set {
				this.DriverIDField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.DateTime> EditedDate {
			get {
				return this.EditedDateField;
			}
			set {
				this.EditedDateField = value;
			}
		}
		
		[DataMember()]
		public string EventType {
			get {
				return this.EventTypeField;
			}
			set {
				this.EventTypeField = value;
			}
		}
		
		[DataMember()]
		public string LocationName {
			get {
				return this.LocationNameField;
			}
			set {
				this.LocationNameField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.DateTime> ModifiedDate {
			get {
				return this.ModifiedDateField;
			}
			set {
				this.ModifiedDateField = value;
			}
		}
		
		[DataMember()]
		public string RecordSID {
			get {
				return this.RecordSIDField;
			}
			set {
				this.RecordSIDField = value;
			}
		}
		
		[DataMember()]
		public System.DateTime RecordTime {
			get {
				return this.RecordTimeField;
			}
			set {
				this.RecordTimeField = value;
			}
		}
		
		[DataMember()]
		public string Remark {
			get {
				return this.RemarkField;
			}
			set {
				this.RemarkField = value;
			}
		}
		
		[DataMember()]
		public string RowID {
			get {
				return this.RowIDField;
			}
			set {
				this.RowIDField = value;
			}
		}
		
		[DataMember()]
		public string Sequence {
			get {
				return this.SequenceField;
			}
			set {
				this.SequenceField = value;
			}
		}
		
		[DataMember()]
		public string SiteID {
			get {
				return this.SiteIDField;
			}
			set {
				this.SiteIDField = value;
			}
		}
		
		[DataMember()]
		public string StateName {
			get {
				return this.StateNameField;
			}
			set {
				this.StateNameField = value;
			}
		}
		
		[DataMember()]
		public string VehicleID {
			get {
				return this.VehicleIDField;
			}
			set {
				this.VehicleIDField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="DriverLogEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class DriverLogEvent : ImmutableObject {
		
		private string DriverIdField;
		
		private string DriverNameField;
		
		private EventLogDetail[] EventListField;
		
		private string OrganizationIdField;
		
		private string OrganizationNameField;
		
		private string TimeZoneField;
		
		[DataMember()]
		public string DriverId {
			get {
				return this.DriverIdField;
			}
			set {
				this.DriverIdField = value;
			}
		}
		
		[DataMember()]
		public string DriverName {
			get {
				return this.DriverNameField;
			}
			set {
				this.DriverNameField = value;
			}
		}
		
		[DataMember()]
		public EventLogDetail[] EventList {
			get {
				return this.EventListField;
			}
			set {
				this.EventListField = value;
			}
		}
		
		[DataMember()]
		public string OrganizationId {
			get {
				return this.OrganizationIdField;
			}
			set {
				this.OrganizationIdField = value;
			}
		}
		
		[DataMember()]
		public string OrganizationName {
			get {
				return this.OrganizationNameField;
			}
			set {
				this.OrganizationNameField = value;
			}
		}
		
		[DataMember()]
		public string TimeZone {
			get {
				return this.TimeZoneField;
			}
			set {
				this.TimeZoneField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="EventLogDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class EventLogDetail : ImmutableObject {
		
		private string CommentField;
		
		private Coordinate CoordinateField;
		
		private System.Nullable<System.DateTime> EditedDateField;
		
		private System.Nullable<long> EldEventCodeField;
		
		private System.Nullable<System.Guid> EventGuidField;
		
		private string EventTypeField;
		
		private string LocationNameField;
		
		private System.Nullable<bool> MarkForDeleteField;
		
		private System.Nullable<System.DateTime> ModifiedDateField;
		
		private Distance OdometerField;
		
		private System.Nullable<long> RecordSIDField;
		
		private System.Nullable<System.DateTime> RecordTimeField;
		
		private string RemarkField;
		
		[DataMember()]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		
		[DataMember()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.DateTime> EditedDate {
			get {
				return this.EditedDateField;
			}
			set {
				this.EditedDateField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<long> EldEventCode {
			get {
				return this.EldEventCodeField;
			}
			set {
				this.EldEventCodeField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.Guid> EventGuid {
			get {
				return this.EventGuidField;
			}
			set {
				this.EventGuidField = value;
			}
		}
		
		[DataMember()]
		public string EventType {
			get {
				return this.EventTypeField;
			}
			set {
				this.EventTypeField = value;
			}
		}
		
		[DataMember()]
		public string LocationName {
			get {
				return this.LocationNameField;
			}
			set {
				this.LocationNameField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<bool> MarkForDelete {
			get {
				return this.MarkForDeleteField;
			}
			set {
				this.MarkForDeleteField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.DateTime> ModifiedDate {
			get {
				return this.ModifiedDateField;
			}
			set {
				this.ModifiedDateField = value;
			}
		}
		
		[DataMember()]
		public Distance Odometer {
			get {
				return this.OdometerField;
			}
			set {
				this.OdometerField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<long> RecordSID {
			get {
				return this.RecordSIDField;
			}
			set {
				this.RecordSIDField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.DateTime> RecordTime {
			get {
				return this.RecordTimeField;
			}
			set {
				this.RecordTimeField = value;
			}
		}
		
		[DataMember()]
		public string Remark {
			get {
				return this.RemarkField;
			}
			set {
				this.RemarkField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="EquipmentPosition", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class EquipmentPosition : ImmutableObject {
		
		private string BearingField;
		
		private Coordinate CoordinateField;
		
		private string DeviceIdentifierField;
		
		private string EquipmentIdentifierField;
		
		private string IgnitionStatusField;
		
		private System.DateTime ModifiedTimeField;
		
		private double OdometerField;
		
		private System.DateTime PositionDateTimeField;
		
		private string RelativePositionField;
		
		private Speed SpeedField;
		
		private string WorkerIdentifierField;
		
		[DataMember()]
		public string Bearing {
			get {
				return this.BearingField;
			}
			set {
				this.BearingField = value;
			}
		}
		
		[DataMember()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
		
		[DataMember()]
		public string DeviceIdentifier {
			get {
				return this.DeviceIdentifierField;
			}
			set {
				this.DeviceIdentifierField = value;
			}
		}
		
		[DataMember()]
		public string EquipmentIdentifier {
			get {
				return this.EquipmentIdentifierField;
			}
			set {
				this.EquipmentIdentifierField = value;
			}
		}
		
		[DataMember()]
		public string IgnitionStatus {
			get {
				return this.IgnitionStatusField;
			}
			set {
				this.IgnitionStatusField = value;
			}
		}
		
		[DataMember()]
		public System.DateTime ModifiedTime {
			get {
				return this.ModifiedTimeField;
			}
			set {
				this.ModifiedTimeField = value;
			}
		}
		
		[DataMember()]
		public double Odometer {
			get {
				return this.OdometerField;
			}
			set {
				this.OdometerField = value;
			}
		}
		
		[DataMember()]
		public System.DateTime PositionDateTime {
			get {
				return this.PositionDateTimeField;
			}
			set {
				this.PositionDateTimeField = value;
			}
		}
		
		[DataMember()]
		public string RelativePosition {
			get {
				return this.RelativePositionField;
			}
			set {
				this.RelativePositionField = value;
			}
		}
		
		[DataMember()]
		public Speed Speed {
			get {
				return this.SpeedField;
			}
			set {
				this.SpeedField = value;
			}
		}
		
		[DataMember()]
		public string WorkerIdentifier {
			get {
				return this.WorkerIdentifierField;
			}
			set {
				this.WorkerIdentifierField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ITimePeriod", Namespace="http://fenrario.com/apex/DataContracts/")]
	[KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyTimePeriod))]
	[KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimePeriod))]
	[KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WeeklyTimePeriod))]
	public class ITimePeriod : ImmutableObject {
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="TimePeriod", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class TimePeriod : ITimePeriod {
		
		private string EndTimeField;
		
		private string StartTimeField;
		
		[DataMember()]
		public string EndTime {
			get {
				return this.EndTimeField;
			}
			set {
				this.EndTimeField = value;
			}
		}
		
		[DataMember()]
		public string StartTime {
			get {
				return this.StartTimeField;
			}
			set {
				this.StartTimeField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="WeeklyTimePeriod", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class WeeklyTimePeriod : ITimePeriod {
		
		private TimeOfWeek EndTimeField;
		
		private TimeOfWeek StartTimeField;
		
		[DataMember()]
		public TimeOfWeek EndTime {
			get {
				return this.EndTimeField;
			}
			set {
				this.EndTimeField = value;
			}
		}
		
		[DataMember()]
		public TimeOfWeek StartTime {
			get {
				return this.StartTimeField;
			}
			set {
				this.StartTimeField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="TimeOfWeek", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class TimeOfWeek : ImmutableObject {
		
		private int ElapsedMillisecondsField;
		
		[DataMember()]
		public int ElapsedMilliseconds {
			get {
				return this.ElapsedMillisecondsField;
			}
			set {
				this.ElapsedMillisecondsField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="ResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
	[KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavRoutePathCreatedResourceEvent))]
	[KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavRoutePathDeviationResourceEvent))]
	[KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavSpeedAlertResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PowerTakeOffResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavMapVersionChangedEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavWorkerChangedResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavAppStateChangedResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavRecalculationResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavCancellationResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.HarshDrivingResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PositionResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.StationaryResourceEvent))]
    [KnownType(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.IdlingResourceEvent))]
    public class ResourceEvent : ImmutableObject {
		
		private System.DateTime StartTimestampField;
		
		[DataMember()]
		public System.DateTime StartTimestamp {
			get {
				return this.StartTimestampField;
			}
			set {
				this.StartTimestampField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="NavRoutePathCreatedResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class NavRoutePathCreatedResourceEvent : ResourceEvent {
		
		private NavRecalculationCalculatorOptions CalculatorOptionsField;
		
		private Coordinate CoordinateField;
		
		private Coordinate DeparturePointField;
		
		private Coordinate DestinationCoordinateField;
		
		private System.DateTime EndTimestampField;
		
		private Coordinate MergePointField;
		
		private Distance PathDepatureDistanceField;
		
		private long[] RoutePathArcIdsField;
		
		private NavRecalculationVehicleOptions VehicleOptionsField;
		
		[DataMember()]
		public NavRecalculationCalculatorOptions CalculatorOptions {
			get {
				return this.CalculatorOptionsField;
			}
			set {
				this.CalculatorOptionsField = value;
			}
		}
		
		[DataMember()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
		
		[DataMember()]
		public Coordinate DeparturePoint {
			get {
				return this.DeparturePointField;
			}
			set {
				this.DeparturePointField = value;
			}
		}
		
		[DataMember()]
		public Coordinate DestinationCoordinate {
			get {
				return this.DestinationCoordinateField;
			}
			set {
				this.DestinationCoordinateField = value;
			}
		}
		
		[DataMember()]
		public System.DateTime EndTimestamp {
			get {
				return this.EndTimestampField;
			}
			set {
				this.EndTimestampField = value;
			}
		}
		
		[DataMember()]
		public Coordinate MergePoint {
			get {
				return this.MergePointField;
			}
			set {
				this.MergePointField = value;
			}
		}
		
		[DataMember()]
		public Distance PathDepatureDistance {
			get {
				return this.PathDepatureDistanceField;
			}
			set {
				this.PathDepatureDistanceField = value;
			}
		}
		
		[DataMember()]
		public long[] RoutePathArcIds {
			get {
				return this.RoutePathArcIdsField;
			}
			set {
				this.RoutePathArcIdsField = value;
			}
		}
		
		[DataMember()]
		public NavRecalculationVehicleOptions VehicleOptions {
			get {
				return this.VehicleOptionsField;
			}
			set {
				this.VehicleOptionsField = value;
			}
		}
	}
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="NavRoutePathDeviationResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class NavRoutePathDeviationResourceEvent : ResourceEvent {
		
		private Coordinate CoordinateField;
		
		private Distance DeviationDistanceThresholdField;
		
		private Coordinate EndDeviationPointField;
		
		private System.DateTime EndDeviationTimestampField;
		
		private Distance MaxDeviatedDistanceField;
		
		private System.Nullable<System.TimeSpan> TimeInDeviationField;
		
		[DataMember()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
		
		[DataMember()]
		public Distance DeviationDistanceThreshold {
			get {
				return this.DeviationDistanceThresholdField;
			}
			set {
				this.DeviationDistanceThresholdField = value;
			}
		}
		
		[DataMember()]
		public Coordinate EndDeviationPoint {
			get {
				return this.EndDeviationPointField;
			}
			set {
				this.EndDeviationPointField = value;
			}
		}
		
		[DataMember()]
		public System.DateTime EndDeviationTimestamp {
			get {
				return this.EndDeviationTimestampField;
			}
			set {
				this.EndDeviationTimestampField = value;
			}
		}
		
		[DataMember()]
		public Distance MaxDeviatedDistance {
			get {
				return this.MaxDeviatedDistanceField;
			}
			set {
				this.MaxDeviatedDistanceField = value;
			}
		}
		
		[DataMember()]
		public System.Nullable<System.TimeSpan> TimeInDeviation {
			get {
				return this.TimeInDeviationField;
			}
			set {
				this.TimeInDeviationField = value;
			}
		}
	}
}
