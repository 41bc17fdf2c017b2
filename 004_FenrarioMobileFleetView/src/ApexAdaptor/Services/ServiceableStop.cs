using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ServiceableStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceableStop : Stop
    {
        
        private StopAction[] ActionsField;
        
        private System.Nullable<System.TimeSpan> AdjustedFixedServiceTimeField;
        
        private System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTimeField;
        
        private string BeginDateField;
        
        private System.Nullable<System.DateTime> CancelledTimeField;
        
        private string ConsigneeField;
        
        private string DayOfWeekFlags_ServiceLocationDeliveryDaysField;
        
        private System.Nullable<short> DeliveryRatingField;
        
        private string EndDateField;
        
        private string GeocodeAccuracy_ServiceLocationGeocodeAccuracyField;
        
        private string GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField;
        
        private string GeocodeMethod_ServiceLocationGeocodeMethodField;
        
        private System.Nullable<long> GroupStopEntityKeyField;
        
        private bool HasPreferredRouteIdentifierOverrideField;
        
        private bool HasPriorityOverrideField;
        
        private bool HasSignatureField;
        
        private StopScores InternalScoringField;
        
        private bool IsRedeliveryField;
        
        private bool IsSuspendedField;
        
        private bool IsUnserviceableField;
        
        private System.Nullable<long> LocationCategoryEntityKeyField;
        
        private int MaxUrgencyField;
        
        private System.Nullable<System.TimeSpan> MissedOpenCloseEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> MissedOpenCloseLateDurationField;
        
        private System.Nullable<System.TimeSpan> MissedServiceWindowsEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> MissedServiceWindowsLateDurationField;
        
        private System.Nullable<System.TimeSpan> MissedTimeWindowDurationField;
        
        private string MissedTimeWindowType_MissedTimeWindowDurationTypeField;
        
        private string MissedTimeWindowType_PlannedMissedTimeWindowDurationTypeField;
        
        private string MobileQuantityItemSource_SourceField;
        
        private System.Nullable<double> NetRevenueField;
        
        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private int NumberOfOrdersField;
        
        private ServiceableStopOpenCloseDetail[] OpenCloseDetailsField;
        
        private long[] OrderClassEntityKeysField;
        
        private bool OrdersLockedField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedOpenCloseEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedOpenCloseLateDurationField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsLateDurationField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedTimeWindowDurationField;
        
        private Quantities PlannedRunningQuantityAfterField;
        
        private System.Nullable<int> PlannedSequenceNumberField;
        
        private System.Nullable<System.DateTime> PlannedServiceStartTimeField;
        
        private Quantities PlannedTotalDeliveryCategory1QuantitiesField;
        
        private Quantities PlannedTotalDeliveryCategory2QuantitiesField;
        
        private Quantities PlannedTotalDeliveryCategory3QuantitiesField;
        
        private Quantities PlannedTotalPickupCategory1QuantitiesField;
        
        private Quantities PlannedTotalPickupCategory2QuantitiesField;
        
        private Quantities PlannedTotalPickupCategory3QuantitiesField;
        
        private string PreferredRouteIdentifierField;
        
        private int PriorityField;
        
        private string RouteIdentifierField;
        
        private Quantities RunningQuantityAfterField;
        
        private string SelectorsField;
        
        private System.Nullable<int> SequenceNumberField;
        
        private System.Nullable<long> ServiceLocationAccountEntityKeyField;
        
        private Address ServiceLocationAddressField;
        
        private PersonName ServiceLocationAlternateContactField;
        
        private int ServiceLocationBuildingDeliverySequenceField;
        
        private System.Nullable<long> ServiceLocationCategoryEntityKeyField;
        
        private PersonName ServiceLocationContactField;
        
        private System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomPropertiesField;
        
        private string ServiceLocationDescriptionField;
        
        private long ServiceLocationEntityKeyField;
        
        private ServiceLocationEquipmentTypeRestriction[] ServiceLocationEquipmentTypeRestrictionsField;
        
        private string ServiceLocationIdentifierField;
        
        private bool ServiceLocationIsDeletedField;
        
        private string ServiceLocationPhoneNumberField;
        
        private string ServiceLocationPreferredRouteIdentifierField;
        
        private int ServiceLocationPriorityField;
        
        private ServiceAreaBase ServiceLocationServiceAreaOverrideField;
        
        private Distance ServiceLocationServiceRadiusOverrideField;
        
        private System.Nullable<long> ServiceLocationServiceTimeTypeEntityKeyField;
        
        private string ServiceLocationStandardInstructionsField;
        
        private System.Nullable<long> ServiceLocationTimeWindowTypeEntityKeyField;
        
        private WorkerRestriction ServiceLocationWorkerRestrictionField;
        
        private string ServiceLocationZoneField;
        
        private QualityPairedDateTime ServiceStartTimeField;
        
        private ServiceableStopServiceWindowDetail[] ServiceWindowDetailsField;
        
        private byte[] SignatureField;
        
        private System.Nullable<long> SignatureCaptureEntityKeyField;
        
        private bool SkipSignatureField;
        
        private string SpecialInstructionsField;
        
        private string StopAlertFlags_AlertsField;
        
        private string TimeWindowImportance_ServiceLocationTimeWindowImportanceField;
        
        private Quantities TotalDeliveryDamagedQuantitiesField;
        
        private Quantities TotalDeliveryOverQuantitiesField;
        
        private Quantities TotalDeliveryQuantitiesField;
        
        private Quantities TotalDeliveryQuantitiesDifferenceField;
        
        private Quantities TotalDeliveryQuantitiesPercentageDifferenceField;
        
        private Quantities TotalDeliveryShortQuantitiesField;

        private System.Nullable<double> TotalFeeField;
        
        private System.Nullable<System.TimeSpan> TotalFixedServiceTimeField;
        
        private Quantities TotalPickupDamagedQuantitiesField;
        
        private Quantities TotalPickupOverQuantitiesField;
        
        private Quantities TotalPickupQuantitiesField;
        
        private Quantities TotalPickupQuantitiesDifferenceField;
        
        private Quantities TotalPickupQuantitiesPercentageDifferenceField;
        
        private Quantities TotalPickupShortQuantitiesField;
        
        private Quantities TotalPlannedDeliveryQuantitiesField;
        
        private System.Nullable<double> TotalPlannedFeeField;
        
        private System.Nullable<System.TimeSpan> TotalPlannedFixedServiceTimeField;
        
        private Quantities TotalPlannedPickupQuantitiesField;
        
        private System.Nullable<System.TimeSpan> TotalPlannedServiceTimeField;
        
        private System.Nullable<System.TimeSpan> TotalPlannedVariableServiceTimeField;
        
        private System.Nullable<System.TimeSpan> TotalServiceTimeField;
        
        private System.TimeSpan TotalServiceTimeDifferenceField;
        
        private double TotalServiceTimePercentageDifferenceField;
        
        private System.Nullable<System.TimeSpan> TotalVariableServiceTimeField;
        
        private string UnserviceableReasonCodeDescriptionField;
        
        private System.Nullable<long> UnserviceableReasonCodeEntityKeyField;
        
        private string UnserviceableReasonCodeIdentifierField;
        
        private string UploadSelectorsField;

        [DataMember]
        public TimeWindowImportance ServiceLocationTimeWindowImportance
        {
            get
            {
                TimeWindowImportance result;
                Enum.TryParse<TimeWindowImportance>(this.TimeWindowImportance_ServiceLocationTimeWindowImportance, out result);
                return result;
            }
            set
            {
                this.TimeWindowImportance_ServiceLocationTimeWindowImportance = value.ToString();
            }
        }

        [DataMember]
        public StopAlertFlags Alerts
        {
            get
            {
                StopAlertFlags result;
                Enum.TryParse<StopAlertFlags>(this.StopAlertFlags_Alerts, out result);
                return result;
            }
            set
            {
                this.StopAlertFlags_Alerts = value.ToString();
            }
        }

        [DataMember]
        public DayOfWeekFlags ServiceLocationDeliveryDays
        {
            get
            {
                DayOfWeekFlags result;
                Enum.TryParse<DayOfWeekFlags>(this.DayOfWeekFlags_ServiceLocationDeliveryDays, out result);
                return result;
            }
            set
            {
                this.DayOfWeekFlags_ServiceLocationDeliveryDays = value.ToString();
            }
        }

        [DataMember]
        public GeocodeAccuracy ServiceLocationGeocodeAccuracy
        {
            get
            {
                GeocodeAccuracy result;
                Enum.TryParse<GeocodeAccuracy>(this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy, out result);
                return result;
            }
            set
            {
                this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy = value.ToString();
            }
        }

        [DataMember]
        public GeocodeAttentionReason ServiceLocationGeocodeAttentionReason
        {
            get
            {
                GeocodeAttentionReason result;
                Enum.TryParse<GeocodeAttentionReason>(this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason, out result);
                return result;
            }
            set
            {
                this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason = value.ToString();
            }
        }

        [DataMember]
        public GeocodeMethod ServiceLocationGeocodeMethod
        {
            get
            {
                GeocodeMethod result;
                Enum.TryParse<GeocodeMethod>(this.GeocodeMethod_ServiceLocationGeocodeMethod, out result);
                return result;
            }
            set
            {
                this.GeocodeMethod_ServiceLocationGeocodeMethod = value.ToString();
            }
        }

        [DataMember]
        public MissedTimeWindowType MissedTimeWindowDurationType
        {
            get
            {
                MissedTimeWindowType result;
                Enum.TryParse<MissedTimeWindowType>(this.MissedTimeWindowType_MissedTimeWindowDurationType, out result);
                return result;
            }
            set
            {
                this.MissedTimeWindowType_MissedTimeWindowDurationType = value.ToString();
            }
        }

        [DataMember]
        public MissedTimeWindowType PlannedMissedTimeWindowDurationType
        {
            get
            {
                MissedTimeWindowType result;
                Enum.TryParse<MissedTimeWindowType>(this.MissedTimeWindowType_PlannedMissedTimeWindowDurationType, out result);
                return result;
            }
            set
            {
                this.MissedTimeWindowType_PlannedMissedTimeWindowDurationType = value.ToString();
            }
        }

        [DataMember]
        public MobileQuantityItemSource Source
        {
            get
            {
                MobileQuantityItemSource result;
                Enum.TryParse<MobileQuantityItemSource>(this.MobileQuantityItemSource_Source, out result);
                return result;
            }
            set
            {
                this.MobileQuantityItemSource_Source = value.ToString();
            }
        }

        [DataMember]
        public NetworkHazmatTypeFlags HazmatTypeFlags
        {
            get
            {
                NetworkHazmatTypeFlags result;
                Enum.TryParse<NetworkHazmatTypeFlags>(this.NetworkHazmatTypeFlags_HazmatTypeFlags, out result);
                return result;
            }
            set
            {
                this.NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
            }
        }

        [DataMember]
        public StopAction[] Actions
        {
            get
            {
                return this.ActionsField;
            }
            set
            {
                this.ActionsField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> AdjustedFixedServiceTime
        {
            get
            {
                return this.AdjustedFixedServiceTimeField;
            }
            set
            {
                this.AdjustedFixedServiceTimeField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTime
        {
            get
            {
                return this.AdjustedPerUnitServiceTimeField;
            }
            set
            {
                this.AdjustedPerUnitServiceTimeField = value;
            }
        }
        
        [DataMember]
        public string BeginDate
        {
            get
            {
                return this.BeginDateField;
            }
            set
            {
                this.BeginDateField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.DateTime> CancelledTime
        {
            get
            {
                return this.CancelledTimeField;
            }
            set
            {
                this.CancelledTimeField = value;
            }
        }
        
        [DataMember]
        public string Consignee
        {
            get
            {
                return this.ConsigneeField;
            }
            set
            {
                this.ConsigneeField = value;
            }
        }
        

        [DataMember]
        public string DayOfWeekFlags_ServiceLocationDeliveryDays
        {
            get
            {
                return this.DayOfWeekFlags_ServiceLocationDeliveryDaysField;
            }
            set
            {
                this.DayOfWeekFlags_ServiceLocationDeliveryDaysField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<short> DeliveryRating
        {
            get
            {
                return this.DeliveryRatingField;
            }
            set
            {
                this.DeliveryRatingField = value;
            }
        }
        
        [DataMember]
        public string EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
            }
        }
        

        [DataMember]
        public string GeocodeAccuracy_ServiceLocationGeocodeAccuracy
        {
            get
            {
                return this.GeocodeAccuracy_ServiceLocationGeocodeAccuracyField;
            }
            set
            {
                this.GeocodeAccuracy_ServiceLocationGeocodeAccuracyField = value;
            }
        }
        

        [DataMember]
        public string GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason
        {
            get
            {
                return this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField;
            }
            set
            {
                this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField = value;
            }
        }
        

        [DataMember]
        public string GeocodeMethod_ServiceLocationGeocodeMethod
        {
            get
            {
                return this.GeocodeMethod_ServiceLocationGeocodeMethodField;
            }
            set
            {
                this.GeocodeMethod_ServiceLocationGeocodeMethodField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> GroupStopEntityKey
        {
            get
            {
                return this.GroupStopEntityKeyField;
            }
            set
            {
                this.GroupStopEntityKeyField = value;
            }
        }
        
        [DataMember]
        public bool HasPreferredRouteIdentifierOverride
        {
            get
            {
                return this.HasPreferredRouteIdentifierOverrideField;
            }
            set
            {
                this.HasPreferredRouteIdentifierOverrideField = value;
            }
        }
        
        [DataMember]
        public bool HasPriorityOverride
        {
            get
            {
                return this.HasPriorityOverrideField;
            }
            set
            {
                this.HasPriorityOverrideField = value;
            }
        }
        
        [DataMember]
        public bool HasSignature
        {
            get
            {
                return this.HasSignatureField;
            }
            set
            {
                this.HasSignatureField = value;
            }
        }
        
        [DataMember]
        public StopScores InternalScoring
        {
            get
            {
                return this.InternalScoringField;
            }
            set
            {
                this.InternalScoringField = value;
            }
        }
        
        [DataMember]
        public bool IsRedelivery
        {
            get
            {
                return this.IsRedeliveryField;
            }
            set
            {
                this.IsRedeliveryField = value;
            }
        }
        
        [DataMember]
        public bool IsSuspended
        {
            get
            {
                return this.IsSuspendedField;
            }
            set
            {
                this.IsSuspendedField = value;
            }
        }
        
        [DataMember]
        public bool IsUnserviceable
        {
            get
            {
                return this.IsUnserviceableField;
            }
            set
            {
                this.IsUnserviceableField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> LocationCategoryEntityKey
        {
            get
            {
                return this.LocationCategoryEntityKeyField;
            }
            set
            {
                this.LocationCategoryEntityKeyField = value;
            }
        }
        
        [DataMember]
        public int MaxUrgency
        {
            get
            {
                return this.MaxUrgencyField;
            }
            set
            {
                this.MaxUrgencyField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> MissedOpenCloseEarlyDuration
        {
            get
            {
                return this.MissedOpenCloseEarlyDurationField;
            }
            set
            {
                this.MissedOpenCloseEarlyDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> MissedOpenCloseLateDuration
        {
            get
            {
                return this.MissedOpenCloseLateDurationField;
            }
            set
            {
                this.MissedOpenCloseLateDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> MissedServiceWindowsEarlyDuration
        {
            get
            {
                return this.MissedServiceWindowsEarlyDurationField;
            }
            set
            {
                this.MissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> MissedServiceWindowsLateDuration
        {
            get
            {
                return this.MissedServiceWindowsLateDurationField;
            }
            set
            {
                this.MissedServiceWindowsLateDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> MissedTimeWindowDuration
        {
            get
            {
                return this.MissedTimeWindowDurationField;
            }
            set
            {
                this.MissedTimeWindowDurationField = value;
            }
        }
        

        [DataMember]
        public string MissedTimeWindowType_MissedTimeWindowDurationType
        {
            get
            {
                return this.MissedTimeWindowType_MissedTimeWindowDurationTypeField;
            }
            set
            {
                this.MissedTimeWindowType_MissedTimeWindowDurationTypeField = value;
            }
        }
        

        [DataMember]
        public string MissedTimeWindowType_PlannedMissedTimeWindowDurationType
        {
            get
            {
                return this.MissedTimeWindowType_PlannedMissedTimeWindowDurationTypeField;
            }
            set
            {
                this.MissedTimeWindowType_PlannedMissedTimeWindowDurationTypeField = value;
            }
        }
        

        [DataMember]
        public string MobileQuantityItemSource_Source
        {
            get
            {
                return this.MobileQuantityItemSource_SourceField;
            }
            set
            {
                this.MobileQuantityItemSource_SourceField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<double> NetRevenue
        {
            get
            {
                return this.NetRevenueField;
            }
            set
            {
                this.NetRevenueField = value;
            }
        }
        

        [DataMember]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags
        {
            get
            {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set
            {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [DataMember]
        public int NumberOfOrders
        {
            get
            {
                return this.NumberOfOrdersField;
            }
            set
            {
                this.NumberOfOrdersField = value;
            }
        }
        
        [DataMember]
        public ServiceableStopOpenCloseDetail[] OpenCloseDetails
        {
            get
            {
                return this.OpenCloseDetailsField;
            }
            set
            {
                this.OpenCloseDetailsField = value;
            }
        }
        
        [DataMember]
        public long[] OrderClassEntityKeys
        {
            get
            {
                return this.OrderClassEntityKeysField;
            }
            set
            {
                this.OrderClassEntityKeysField = value;
            }
        }
        
        [DataMember]
        public bool OrdersLocked
        {
            get
            {
                return this.OrdersLockedField;
            }
            set
            {
                this.OrdersLockedField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedOpenCloseEarlyDuration
        {
            get
            {
                return this.PlannedMissedOpenCloseEarlyDurationField;
            }
            set
            {
                this.PlannedMissedOpenCloseEarlyDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedOpenCloseLateDuration
        {
            get
            {
                return this.PlannedMissedOpenCloseLateDurationField;
            }
            set
            {
                this.PlannedMissedOpenCloseLateDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsEarlyDuration
        {
            get
            {
                return this.PlannedMissedServiceWindowsEarlyDurationField;
            }
            set
            {
                this.PlannedMissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsLateDuration
        {
            get
            {
                return this.PlannedMissedServiceWindowsLateDurationField;
            }
            set
            {
                this.PlannedMissedServiceWindowsLateDurationField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedTimeWindowDuration
        {
            get
            {
                return this.PlannedMissedTimeWindowDurationField;
            }
            set
            {
                this.PlannedMissedTimeWindowDurationField = value;
            }
        }
        
        [DataMember]
        public Quantities PlannedRunningQuantityAfter
        {
            get
            {
                return this.PlannedRunningQuantityAfterField;
            }
            set
            {
                this.PlannedRunningQuantityAfterField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<int> PlannedSequenceNumber
        {
            get
            {
                return this.PlannedSequenceNumberField;
            }
            set
            {
                this.PlannedSequenceNumberField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.DateTime> PlannedServiceStartTime
        {
            get
            {
                return this.PlannedServiceStartTimeField;
            }
            set
            {
                this.PlannedServiceStartTimeField = value;
            }
        }
        
        [DataMember]
        public Quantities PlannedTotalDeliveryCategory1Quantities
        {
            get
            {
                return this.PlannedTotalDeliveryCategory1QuantitiesField;
            }
            set
            {
                this.PlannedTotalDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities PlannedTotalDeliveryCategory2Quantities
        {
            get
            {
                return this.PlannedTotalDeliveryCategory2QuantitiesField;
            }
            set
            {
                this.PlannedTotalDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities PlannedTotalDeliveryCategory3Quantities
        {
            get
            {
                return this.PlannedTotalDeliveryCategory3QuantitiesField;
            }
            set
            {
                this.PlannedTotalDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities PlannedTotalPickupCategory1Quantities
        {
            get
            {
                return this.PlannedTotalPickupCategory1QuantitiesField;
            }
            set
            {
                this.PlannedTotalPickupCategory1QuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities PlannedTotalPickupCategory2Quantities
        {
            get
            {
                return this.PlannedTotalPickupCategory2QuantitiesField;
            }
            set
            {
                this.PlannedTotalPickupCategory2QuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities PlannedTotalPickupCategory3Quantities
        {
            get
            {
                return this.PlannedTotalPickupCategory3QuantitiesField;
            }
            set
            {
                this.PlannedTotalPickupCategory3QuantitiesField = value;
            }
        }
        
        [DataMember]
        public string PreferredRouteIdentifier
        {
            get
            {
                return this.PreferredRouteIdentifierField;
            }
            set
            {
                this.PreferredRouteIdentifierField = value;
            }
        }
        
        [DataMember]
        public int Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                this.PriorityField = value;
            }
        }
        
        [DataMember]
        public string RouteIdentifier
        {
            get
            {
                return this.RouteIdentifierField;
            }
            set
            {
                this.RouteIdentifierField = value;
            }
        }
        
        [DataMember]
        public Quantities RunningQuantityAfter
        {
            get
            {
                return this.RunningQuantityAfterField;
            }
            set
            {
                this.RunningQuantityAfterField = value;
            }
        }
        
        [DataMember]
        public string Selectors
        {
            get
            {
                return this.SelectorsField;
            }
            set
            {
                this.SelectorsField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<int> SequenceNumber
        {
            get
            {
                return this.SequenceNumberField;
            }
            set
            {
                this.SequenceNumberField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> ServiceLocationAccountEntityKey
        {
            get
            {
                return this.ServiceLocationAccountEntityKeyField;
            }
            set
            {
                this.ServiceLocationAccountEntityKeyField = value;
            }
        }
        
        [DataMember]
        public Address ServiceLocationAddress
        {
            get
            {
                return this.ServiceLocationAddressField;
            }
            set
            {
                this.ServiceLocationAddressField = value;
            }
        }
        
        [DataMember]
        public PersonName ServiceLocationAlternateContact
        {
            get
            {
                return this.ServiceLocationAlternateContactField;
            }
            set
            {
                this.ServiceLocationAlternateContactField = value;
            }
        }
        
        [DataMember]
        public int ServiceLocationBuildingDeliverySequence
        {
            get
            {
                return this.ServiceLocationBuildingDeliverySequenceField;
            }
            set
            {
                this.ServiceLocationBuildingDeliverySequenceField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> ServiceLocationCategoryEntityKey
        {
            get
            {
                return this.ServiceLocationCategoryEntityKeyField;
            }
            set
            {
                this.ServiceLocationCategoryEntityKeyField = value;
            }
        }
        
        [DataMember]
        public PersonName ServiceLocationContact
        {
            get
            {
                return this.ServiceLocationContactField;
            }
            set
            {
                this.ServiceLocationContactField = value;
            }
        }
        
        [DataMember]
        public System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomProperties
        {
            get
            {
                return this.ServiceLocationCustomPropertiesField;
            }
            set
            {
                this.ServiceLocationCustomPropertiesField = value;
            }
        }
        
        [DataMember]
        public string ServiceLocationDescription
        {
            get
            {
                return this.ServiceLocationDescriptionField;
            }
            set
            {
                this.ServiceLocationDescriptionField = value;
            }
        }
        
        [DataMember]
        public long ServiceLocationEntityKey
        {
            get
            {
                return this.ServiceLocationEntityKeyField;
            }
            set
            {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        
        [DataMember]
        public ServiceLocationEquipmentTypeRestriction[] ServiceLocationEquipmentTypeRestrictions
        {
            get
            {
                return this.ServiceLocationEquipmentTypeRestrictionsField;
            }
            set
            {
                this.ServiceLocationEquipmentTypeRestrictionsField = value;
            }
        }
        
        [DataMember]
        public string ServiceLocationIdentifier
        {
            get
            {
                return this.ServiceLocationIdentifierField;
            }
            set
            {
                this.ServiceLocationIdentifierField = value;
            }
        }
        
        [DataMember]
        public bool ServiceLocationIsDeleted
        {
            get
            {
                return this.ServiceLocationIsDeletedField;
            }
            set
            {
                this.ServiceLocationIsDeletedField = value;
            }
        }
        
        [DataMember]
        public string ServiceLocationPhoneNumber
        {
            get
            {
                return this.ServiceLocationPhoneNumberField;
            }
            set
            {
                this.ServiceLocationPhoneNumberField = value;
            }
        }
        
        [DataMember]
        public string ServiceLocationPreferredRouteIdentifier
        {
            get
            {
                return this.ServiceLocationPreferredRouteIdentifierField;
            }
            set
            {
                this.ServiceLocationPreferredRouteIdentifierField = value;
            }
        }
        
        [DataMember]
        public int ServiceLocationPriority
        {
            get
            {
                return this.ServiceLocationPriorityField;
            }
            set
            {
                this.ServiceLocationPriorityField = value;
            }
        }
        
        [DataMember]
        public ServiceAreaBase ServiceLocationServiceAreaOverride
        {
            get
            {
                return this.ServiceLocationServiceAreaOverrideField;
            }
            set
            {
                this.ServiceLocationServiceAreaOverrideField = value;
            }
        }
        
        [DataMember]
        public Distance ServiceLocationServiceRadiusOverride
        {
            get
            {
                return this.ServiceLocationServiceRadiusOverrideField;
            }
            set
            {
                this.ServiceLocationServiceRadiusOverrideField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> ServiceLocationServiceTimeTypeEntityKey
        {
            get
            {
                return this.ServiceLocationServiceTimeTypeEntityKeyField;
            }
            set
            {
                this.ServiceLocationServiceTimeTypeEntityKeyField = value;
            }
        }
        
        [DataMember]
        public string ServiceLocationStandardInstructions
        {
            get
            {
                return this.ServiceLocationStandardInstructionsField;
            }
            set
            {
                this.ServiceLocationStandardInstructionsField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> ServiceLocationTimeWindowTypeEntityKey
        {
            get
            {
                return this.ServiceLocationTimeWindowTypeEntityKeyField;
            }
            set
            {
                this.ServiceLocationTimeWindowTypeEntityKeyField = value;
            }
        }
        
        [DataMember]
        public WorkerRestriction ServiceLocationWorkerRestriction
        {
            get
            {
                return this.ServiceLocationWorkerRestrictionField;
            }
            set
            {
                this.ServiceLocationWorkerRestrictionField = value;
            }
        }
        
        [DataMember]
        public string ServiceLocationZone
        {
            get
            {
                return this.ServiceLocationZoneField;
            }
            set
            {
                this.ServiceLocationZoneField = value;
            }
        }
        
        [DataMember]
        public QualityPairedDateTime ServiceStartTime
        {
            get
            {
                return this.ServiceStartTimeField;
            }
            set
            {
                this.ServiceStartTimeField = value;
            }
        }
        
        [DataMember]
        public ServiceableStopServiceWindowDetail[] ServiceWindowDetails
        {
            get
            {
                return this.ServiceWindowDetailsField;
            }
            set
            {
                this.ServiceWindowDetailsField = value;
            }
        }
        
        [DataMember]
        public byte[] Signature
        {
            get
            {
                return this.SignatureField;
            }
            set
            {
                this.SignatureField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> SignatureCaptureEntityKey
        {
            get
            {
                return this.SignatureCaptureEntityKeyField;
            }
            set
            {
                this.SignatureCaptureEntityKeyField = value;
            }
        }
        
        [DataMember]
        public bool SkipSignature
        {
            get
            {
                return this.SkipSignatureField;
            }
            set
            {
                this.SkipSignatureField = value;
            }
        }
        
        [DataMember]
        public string SpecialInstructions
        {
            get
            {
                return this.SpecialInstructionsField;
            }
            set
            {
                this.SpecialInstructionsField = value;
            }
        }
        
        [DataMember]
        public string StopAlertFlags_Alerts
        {
            get
            {
                return this.StopAlertFlags_AlertsField;
            }
            set
            {
                this.StopAlertFlags_AlertsField = value;
            }
        }
        

        [DataMember]
        public string TimeWindowImportance_ServiceLocationTimeWindowImportance
        {
            get
            {
                return this.TimeWindowImportance_ServiceLocationTimeWindowImportanceField;
            }
            set
            {
                this.TimeWindowImportance_ServiceLocationTimeWindowImportanceField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalDeliveryDamagedQuantities
        {
            get
            {
                return this.TotalDeliveryDamagedQuantitiesField;
            }
            set
            {
                this.TotalDeliveryDamagedQuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalDeliveryOverQuantities
        {
            get
            {
                return this.TotalDeliveryOverQuantitiesField;
            }
            set
            {
                this.TotalDeliveryOverQuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalDeliveryQuantities
        {
            get
            {
                return this.TotalDeliveryQuantitiesField;
            }
            set
            {
                this.TotalDeliveryQuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalDeliveryQuantitiesDifference
        {
            get
            {
                return this.TotalDeliveryQuantitiesDifferenceField;
            }
            set
            {
                this.TotalDeliveryQuantitiesDifferenceField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalDeliveryQuantitiesPercentageDifference
        {
            get
            {
                return this.TotalDeliveryQuantitiesPercentageDifferenceField;
            }
            set
            {
                this.TotalDeliveryQuantitiesPercentageDifferenceField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalDeliveryShortQuantities
        {
            get
            {
                return this.TotalDeliveryShortQuantitiesField;
            }
            set
            {
                this.TotalDeliveryShortQuantitiesField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<double> TotalFee
        {
            get
            {
                return this.TotalFeeField;
            }
            set
            {
                this.TotalFeeField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> TotalFixedServiceTime
        {
            get
            {
                return this.TotalFixedServiceTimeField;
            }
            set
            {
                this.TotalFixedServiceTimeField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPickupDamagedQuantities
        {
            get
            {
                return this.TotalPickupDamagedQuantitiesField;
            }
            set
            {
                this.TotalPickupDamagedQuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPickupOverQuantities
        {
            get
            {
                return this.TotalPickupOverQuantitiesField;
            }
            set
            {
                this.TotalPickupOverQuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPickupQuantities
        {
            get
            {
                return this.TotalPickupQuantitiesField;
            }
            set
            {
                this.TotalPickupQuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPickupQuantitiesDifference
        {
            get
            {
                return this.TotalPickupQuantitiesDifferenceField;
            }
            set
            {
                this.TotalPickupQuantitiesDifferenceField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPickupQuantitiesPercentageDifference
        {
            get
            {
                return this.TotalPickupQuantitiesPercentageDifferenceField;
            }
            set
            {
                this.TotalPickupQuantitiesPercentageDifferenceField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPickupShortQuantities
        {
            get
            {
                return this.TotalPickupShortQuantitiesField;
            }
            set
            {
                this.TotalPickupShortQuantitiesField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPlannedDeliveryQuantities
        {
            get
            {
                return this.TotalPlannedDeliveryQuantitiesField;
            }
            set
            {
                this.TotalPlannedDeliveryQuantitiesField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<double> TotalPlannedFee
        {
            get
            {
                return this.TotalPlannedFeeField;
            }
            set
            {
                this.TotalPlannedFeeField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedFixedServiceTime
        {
            get
            {
                return this.TotalPlannedFixedServiceTimeField;
            }
            set
            {
                this.TotalPlannedFixedServiceTimeField = value;
            }
        }
        
        [DataMember]
        public Quantities TotalPlannedPickupQuantities
        {
            get
            {
                return this.TotalPlannedPickupQuantitiesField;
            }
            set
            {
                this.TotalPlannedPickupQuantitiesField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedServiceTime
        {
            get
            {
                return this.TotalPlannedServiceTimeField;
            }
            set
            {
                this.TotalPlannedServiceTimeField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedVariableServiceTime
        {
            get
            {
                return this.TotalPlannedVariableServiceTimeField;
            }
            set
            {
                this.TotalPlannedVariableServiceTimeField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> TotalServiceTime
        {
            get
            {
                return this.TotalServiceTimeField;
            }
            set
            {
                this.TotalServiceTimeField = value;
            }
        }
        
        [DataMember]
        public System.TimeSpan TotalServiceTimeDifference
        {
            get
            {
                return this.TotalServiceTimeDifferenceField;
            }
            set
            {
                this.TotalServiceTimeDifferenceField = value;
            }
        }
        
        [DataMember]
        public double TotalServiceTimePercentageDifference
        {
            get
            {
                return this.TotalServiceTimePercentageDifferenceField;
            }
            set
            {
                this.TotalServiceTimePercentageDifferenceField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<System.TimeSpan> TotalVariableServiceTime
        {
            get
            {
                return this.TotalVariableServiceTimeField;
            }
            set
            {
                this.TotalVariableServiceTimeField = value;
            }
        }
        
        [DataMember]
        public string UnserviceableReasonCodeDescription
        {
            get
            {
                return this.UnserviceableReasonCodeDescriptionField;
            }
            set
            {
                this.UnserviceableReasonCodeDescriptionField = value;
            }
        }
        
        [DataMember]
        public System.Nullable<long> UnserviceableReasonCodeEntityKey
        {
            get
            {
                return this.UnserviceableReasonCodeEntityKeyField;
            }
            set
            {
                this.UnserviceableReasonCodeEntityKeyField = value;
            }
        }
        
        [DataMember]
        public string UnserviceableReasonCodeIdentifier
        {
            get
            {
                return this.UnserviceableReasonCodeIdentifierField;
            }
            set
            {
                this.UnserviceableReasonCodeIdentifierField = value;
            }
        }
        
        [DataMember]
        public string UploadSelectors
        {
            get
            {
                return this.UploadSelectorsField;
            }
            set
            {
                this.UploadSelectorsField = value;
            }
        }
    }
}
