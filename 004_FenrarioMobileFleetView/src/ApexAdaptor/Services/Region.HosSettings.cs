/*
 * Holds serializable settings records nested in the partial Region class: defaults in
 * DefaultSettings, dispatch flags and timings in DispatchSettings, and the options in HosSettings.
 * Most properties simply read and write a private backing field, with no validation, range check
 * or link between settings. Enum-valued settings are stored only as strings. A typed property over
 * each string converts with Enum.TryParse on every read and with ToString on every write, and
 * array-valued settings are converted element by element the same way. Both the typed and the
 * string form are data members, so such a value appears twice when serialized and can be set
 * through either form.
 */
using System;
using System.Linq;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class Region : BusinessUnitBasedAggregateRootEntity        
    {        
        public partial class DefaultSettings : DataTransferObject        
        {            
            /// <summary>
            /// Nullable keys such as this one use null for "no value", which stays distinct from an
            /// explicit 0. This is the same pattern as the other entity-key properties of
            /// DefaultSettings.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> OrderClassEntityKey
            {
                get
                {
                    return this.OrderClassEntityKeyField;
                }
                set
                {
                    this.OrderClassEntityKeyField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string PackageTypeDescription
            {
                get
                {
                    return this.PackageTypeDescriptionField;
                }
                set
                {
                    this.PackageTypeDescriptionField = value;
                }
            }
            
            /// <summary>
            /// PackageTypeEntityKey, PackageTypeIdentifier and PackageTypeDescription are
            /// independent members. Setting one leaves the others unchanged, so keeping them
            /// consistent is up to callers.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> PackageTypeEntityKey
            {
                get
                {
                    return this.PackageTypeEntityKeyField;
                }
                set
                {
                    this.PackageTypeEntityKeyField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string PackageTypeIdentifier
            {
                get
                {
                    return this.PackageTypeIdentifierField;
                }
                set
                {
                    this.PackageTypeIdentifierField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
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
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> ServiceTimeTypeEntityKey
            {
                get
                {
                    return this.ServiceTimeTypeEntityKeyField;
                }
                set
                {
                    this.ServiceTimeTypeEntityKeyField = value;
                }
            }
            
            /// <summary>
            /// Unlike the enum-backed strings in DispatchSettings and HosSettings, the getter
            /// returns this text exactly as stored, without parsing it. Null, empty or any other
            /// string passes through unchanged.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string TimeWindowImportance_TimeWindowImportance
            {
                get
                {
                    return this.TimeWindowImportance_TimeWindowImportanceField;
                }
                set
                {
                    this.TimeWindowImportance_TimeWindowImportanceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> TimeWindowTypeEntityKey
            {
                get
                {
                    return this.TimeWindowTypeEntityKeyField;
                }
                set
                {
                    this.TimeWindowTypeEntityKeyField = value;
                }
            }
            
            /// <summary>
            /// Returns and replaces the WorkerCosts value held in the backing field, with no
            /// conversion or check in either direction.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public WorkerCosts WorkerCost
            {
                get
                {
                    return this.WorkerCostField;
                }
                set
                {
                    this.WorkerCostField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> WorkflowConfigurationEntityKey
            {
                get
                {
                    return this.WorkflowConfigurationEntityKeyField;
                }
                set
                {
                    this.WorkflowConfigurationEntityKeyField = value;
                }
            }
            
            /// <summary>
            /// The time zone is kept as free text. Nothing in this accessor checks that it names a
            /// real zone, so any string, including null, is accepted and returned as given.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string WorldTimeZone_TimeZone
            {
                get
                {
                    return this.WorldTimeZone_TimeZoneField;
                }
                set
                {
                    this.WorldTimeZone_TimeZoneField = value;
                }
            }
        }
        
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over these accessors. The explicit
        /// DataContract Name fixes the contract name on the wire in its dotted nested form, so
        /// renaming the C# class would not change the contract while Name stays as written.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="Region.DispatchSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class DispatchSettings : DataTransferObject        
        {            
            /// <summary>
            /// Nothing here initializes these fields, so each one keeps its type default until set
            /// or deserialized: false for every bool, TimeSpan.Zero for both TimeSpans, and null
            /// for the nullable int and the strings. A member absent from a payload leaves that
            /// default in place.
            /// </summary>
            private bool AllowPlanChangesForStartedRoutesField;            
            private bool ConsiderCurrentTimeWhenCalculatingRoutesField;            
            private bool CreatePlannedOriginOnRouteLoadField;            
            private bool EnableAutonomousDispatchField;            
            private bool EnableAutonomousOptimizationAssignOrdersField;            
            private bool EnableAutonomousOptimizationReassignStopsField;            
            private bool EnableAutonomousOptimizationSequenceRoutesField;            
            private bool EnableDistanceByJurisdictionField;            
            private bool EnableRealTimeTrafficPathsField;            
            /// <summary>
            /// Nullable, so "no threshold given" (null) can be told apart from an explicit 0
            /// minutes.
            /// </summary>
            private System.Nullable<int> FleetViewMissedServiceWindowThresholdMinutesField;            
            /// <summary>
            /// Not nullable, so an absent value reads as TimeSpan.Zero and cannot be told apart
            /// from an explicit zero tolerance.
            /// </summary>
            private System.TimeSpan FutureTimestampToleranceField;            
            /// <summary>
            /// These three strings are the only storage for the MobileDataSource settings. The
            /// typed ArrivalDepartureDataSource, PositionDataSource and WorkerStatusSource
            /// properties below parse and format them, and hold no value of their own.
            /// </summary>
            private string MobileDataSource_ArrivalDepartureDataSourceField;            
            private string MobileDataSource_PositionDataSourceField;            
            private string MobileDataSource_WorkerStatusSourceField;            
            private System.TimeSpan RefreshWithRTTAfterDelayField;            
            private bool UseTelematicsAsMobileLocationDataSourceField;            
            private bool UseTravelSpeedAsFallbackField;
            
            /// <summary>
            /// Typed view over MobileDataSource_ArrivalDepartureDataSource. Because it stores
            /// nothing itself, a write through either property is seen by the other on the next
            /// read.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.MobileDataSource ArrivalDepartureDataSource {
                get
                {
                    Region.MobileDataSource result;
                    // The bool returned by Enum.TryParse is ignored. When the string is null,
                    // empty, or neither a member name nor a number, result is left at default, the
                    // enum's zero value, so a bad value reads as that member instead of throwing.
                    // This overload matches names case-sensitively, and a numeric string parses to
                    // that number even when no member defines it.
                    Enum.TryParse(this.MobileDataSource_ArrivalDepartureDataSource, out result);
                    return result;
                }
                set
                {
                    // ToString stores the member name, or the number for a value with no defined
                    // member. In both cases the getter's TryParse reads it back as the same value,
                    // so a write followed by a read round-trips.
                    this.MobileDataSource_ArrivalDepartureDataSource =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// Same string-backed conversion as ArrivalDepartureDataSource, over
            /// MobileDataSource_PositionDataSource. A null or unknown string reads as the enum's
            /// zero value.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.MobileDataSource PositionDataSource {
                get
                {
                    Region.MobileDataSource result;
                    Enum.TryParse(this.MobileDataSource_PositionDataSource, out result);
                    return result;
                }
                set
                {
                    this.MobileDataSource_PositionDataSource =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// Same conversion again, over MobileDataSource_WorkerStatusSource. The three source
            /// settings are parsed separately, so one bad string does not affect the others.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.MobileDataSource WorkerStatusSource {
                get
                {
                    Region.MobileDataSource result;
                    Enum.TryParse(this.MobileDataSource_WorkerStatusSource, out result);
                    return result;
                }
                set
                {
                    this.MobileDataSource_WorkerStatusSource =
                        value.ToString();
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowPlanChangesForStartedRoutes
            {
                get
                {
                    return this.AllowPlanChangesForStartedRoutesField;
                }
                set
                {
                    this.AllowPlanChangesForStartedRoutesField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool ConsiderCurrentTimeWhenCalculatingRoutes
            {
                get
                {
                    return this.ConsiderCurrentTimeWhenCalculatingRoutesField;
                }
                set
                {
                    this.ConsiderCurrentTimeWhenCalculatingRoutesField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool CreatePlannedOriginOnRouteLoad
            {
                get
                {
                    return this.CreatePlannedOriginOnRouteLoadField;
                }
                set
                {
                    this.CreatePlannedOriginOnRouteLoadField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousDispatch
            {
                get
                {
                    return this.EnableAutonomousDispatchField;
                }
                set
                {
                    this.EnableAutonomousDispatchField = value;
                }
            }
            
            /// <summary>
            /// The three autonomous-optimization flags are stored independently. None of these
            /// accessors ties them to EnableAutonomousDispatch, so any combination of values can be
            /// set.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousOptimizationAssignOrders
            {
                get
                {
                    return this.EnableAutonomousOptimizationAssignOrdersField;
                }
                set
                {
                    this.EnableAutonomousOptimizationAssignOrdersField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousOptimizationReassignStops
            {
                get
                {
                    return this.EnableAutonomousOptimizationReassignStopsField;
                }
                set
                {
                    this.EnableAutonomousOptimizationReassignStopsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousOptimizationSequenceRoutes
            {
                get
                {
                    return this.EnableAutonomousOptimizationSequenceRoutesField;
                }
                set
                {
                    this.EnableAutonomousOptimizationSequenceRoutesField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableDistanceByJurisdiction
            {
                get
                {
                    return this.EnableDistanceByJurisdictionField;
                }
                set
                {
                    this.EnableDistanceByJurisdictionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRealTimeTrafficPaths
            {
                get
                {
                    return this.EnableRealTimeTrafficPathsField;
                }
                set
                {
                    this.EnableRealTimeTrafficPathsField = value;
                }
            }
            
            /// <summary>
            /// Whole minutes, with no range check, so zero and negative values pass through
            /// unchanged. Null means no threshold was supplied.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> FleetViewMissedServiceWindowThresholdMinutes
            {
                get
                {
                    return this.FleetViewMissedServiceWindowThresholdMinutesField;
                }
                set
                {
                    this.FleetViewMissedServiceWindowThresholdMinutesField = value;
                }
            }
            
            /// <summary>
            /// Accepts any TimeSpan, negative ones included. The setter neither clamps nor rounds.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan FutureTimestampTolerance
            {
                get
                {
                    return this.FutureTimestampToleranceField;
                }
                set
                {
                    this.FutureTimestampToleranceField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind ArrivalDepartureDataSource. Any text is accepted here without
            /// checking, and an unrecognized value later reads through the typed property as the
            /// zero value. Both forms are data members, so during deserialization whichever one is
            /// assigned last decides the stored string.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileDataSource_ArrivalDepartureDataSource
            {
                get
                {
                    return this.MobileDataSource_ArrivalDepartureDataSourceField;
                }
                set
                {
                    this.MobileDataSource_ArrivalDepartureDataSourceField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind PositionDataSource. It follows the same rules as the
            /// arrival/departure string: any text is accepted, and the typed property parses it on
            /// every read.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileDataSource_PositionDataSource
            {
                get
                {
                    return this.MobileDataSource_PositionDataSourceField;
                }
                set
                {
                    this.MobileDataSource_PositionDataSourceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string MobileDataSource_WorkerStatusSource
            {
                get
                {
                    return this.MobileDataSource_WorkerStatusSourceField;
                }
                set
                {
                    this.MobileDataSource_WorkerStatusSourceField = value;
                }
            }
            
            /// <summary>
            /// Like FutureTimestampTolerance, this is a non-nullable TimeSpan. An absent value
            /// reads as TimeSpan.Zero, and no bounds are enforced.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()] 
            public System.TimeSpan RefreshWithRTTAfterDelay
            {
                get
                {
                    return this.RefreshWithRTTAfterDelayField;
                }
                set
                {
                    this.RefreshWithRTTAfterDelayField = value;
                }
            }
            
            /// <summary>
            /// Stored apart from PositionDataSource and the other MobileDataSource strings. Setting
            /// this flag does not change those settings, nor do they change it.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseTelematicsAsMobileLocationDataSource
            {
                get
                {
                    return this.UseTelematicsAsMobileLocationDataSourceField;
                }
                set
                {
                    this.UseTelematicsAsMobileLocationDataSourceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseTravelSpeedAsFallback
            {
                get
                {
                    return this.UseTravelSpeedAsFallbackField;
                }
                set
                {
                    this.UseTravelSpeedAsFallbackField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="Region.HosSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public partial class HosSettings : DataTransferObject        
        {            
            /// <summary>
            /// Backing fields, one per data member. The Address, City, State, PostalCode and
            /// CountryISO3Abbr strings are kept separately from OrganizationAddressField, and no
            /// accessor in this class copies values between them.
            /// </summary>
            private string AddressField;            
            private bool AllowAobrdLogEditingField;            
            private bool AllowCoDriverUseWhileVehicleInMotionField;            
            private bool AllowCoDriversField;            
            private bool AllowDriverToChangeRuleSetField;            
            private bool AllowSplitPairingsField;            
            private bool AutoSelectShortHaulField;            
            private bool AutomaticBigResetSelectionField;            
            private string CityField;            
            /// <summary>
            /// Held as plain text, with no length or format check on what is stored.
            /// </summary>
            private string CountryISO3AbbrField;            
            /// <summary>
            /// Nullable key: null means no default location is set, as opposed to an explicit key
            /// value.
            /// </summary>
            private System.Nullable<long> DefaultReportingLocationEntityKeyField;            
            /// <summary>
            /// DefaultRuleField and EnabledRulesField are independent strings. Nothing here checks
            /// that the default rule appears among the enabled rules.
            /// </summary>
            private string DefaultRuleField;            
            private bool EnableAdverseWeatherField;            
            private bool EnableBigDayExceptionField;            
            private bool EnablePersonalConveyanceField;            
            private bool EnableShortHaulExemptionField;            
            private bool EnableYardMoveField;            
            private string EnabledRulesField;            
            private string FleetNameField;            
            /// <summary>
            /// These nine Hos*Options_* strings are the only storage for the nine typed enum
            /// properties below. Each typed property parses its string afresh on every read.
            /// </summary>
            private string HosDriverDutyStatusNumberOfCommentsOptions_DriverDutyStatusNumberOfCommentsField;            
            private string HosInMotionMobileWarningTimeOptions_InMotionMobileWarningTimeField;            
            private string HosLowOnDutyFirstWarnTimeOptions_LowOnDutyFirstWarnTimeField;            
            private string HosLowOnDutySecondWarnTimeOptions_LowOnDutySecondWarnTimeField;            
            private string HosManualTimeAdjustmentOfDutyStatusOptions_AllowManualTimeAdjustmentOfDutyStatusChangesField;            
            private string HosShippingIdMethodOptions_ShippingIdMethodField;            
            private string HosShortHaulWarnDistanceOptions_ShortHaulWarnDistanceField;            
            private string HosTimeToTriggerDToOnOptions_TimeToTriggerDToOnField;            
            private string HosYardMoveTerminationOptions_YardMoveTerminationField;
            /// <summary>
            /// One string array per prefill context, each element the name of a
            /// HosPrefillCommentPermissionType value. Null and an empty array are distinct states,
            /// and the typed getters keep that distinction.
            /// </summary>
            private string[] ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefillField;
            private string[] ListOfHosPrefillCommentPermissionType_HostEditorPrefillField;
            private string[] ListOfHosPrefillCommentPermissionType_MobileEditorPrefillField;
            private string[] ListOfHosPrefillCommentPermissionType_MobileRemarksPrefillField;
            /// <summary>
            /// Defaults to 0.0 when not set. No unit or bound is applied in this class.
            /// </summary>
            private double MaxConveyanceDistanceField;
            private OrganizationAddress OrganizationAddressField;
            private string PostalCodeField;
            /// <summary>
            /// Array of HosPrefillComment objects that stays null until assigned. Unlike the
            /// permission arrays, it has no string-backed conversion.
            /// </summary>
            private HosPrefillComment[] PrefillCommentsField;
            private bool PromptForOffDutyAtLogoutField;
            private bool PromptForOnDutyAtLoginField;
            private string StateField;
            /// <summary>
            /// Defaults to 0 when not set, and no range check is applied.
            /// </summary>
            private int UvaMilesThresholdField;
            
            /// <summary>
            /// Typed view over
            /// HosDriverDutyStatusNumberOfCommentsOptions_DriverDutyStatusNumberOfComments. A
            /// payload that carries only the string form still gives a typed value here, and a null
            /// or unknown string reads as the enum's zero value.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosDriverDutyStatusNumberOfCommentsOptions DriverDutyStatusNumberOfComments
            {
                get
                {
                    Region.HosDriverDutyStatusNumberOfCommentsOptions result;
                    Enum.TryParse(this.HosDriverDutyStatusNumberOfCommentsOptions_DriverDutyStatusNumberOfComments, out result);
                    return result;
                }
                set
                {
                    // Stores the member name, or the number if the value has no defined member, so
                    // the getter parses it back to the same value.
                    this.HosDriverDutyStatusNumberOfCommentsOptions_DriverDutyStatusNumberOfComments =
                       value.ToString();
                }
            }
            
            /// <summary>
            /// Same string-backed conversion over
            /// HosInMotionMobileWarningTimeOptions_InMotionMobileWarningTime. The result is
            /// recomputed on each read, so it always reflects the current string.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosInMotionMobileWarningTimeOptions InMotionMobileWarningTime
            {
                get
                {
                    Region.HosInMotionMobileWarningTimeOptions result;
                    Enum.TryParse(this.HosInMotionMobileWarningTimeOptions_InMotionMobileWarningTime, out result);
                    return result;
                }
                set
                {
                    this.HosInMotionMobileWarningTimeOptions_InMotionMobileWarningTime =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// LowOnDutyFirstWarnTime and LowOnDutySecondWarnTime are parsed from separate strings.
            /// No ordering between the first and second warning is enforced here.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosLowOnDutyFirstWarnTimeOptions LowOnDutyFirstWarnTime
            {
                get
                {
                    Region.HosLowOnDutyFirstWarnTimeOptions result;
                    Enum.TryParse(this.HosLowOnDutyFirstWarnTimeOptions_LowOnDutyFirstWarnTime, out result);
                    return result;
                }
                set
                {
                    this.HosLowOnDutyFirstWarnTimeOptions_LowOnDutyFirstWarnTime =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// Reads its own string independently of the first warning time, so an unparseable
            /// second value falls back to the zero value on its own.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosLowOnDutySecondWarnTimeOptions LowOnDutySecondWarnTime
            {
                get
                {
                    Region.HosLowOnDutySecondWarnTimeOptions result;
                    Enum.TryParse(this.HosLowOnDutySecondWarnTimeOptions_LowOnDutySecondWarnTime, out result);
                    return result;
                }
                set
                {
                    this.HosLowOnDutySecondWarnTimeOptions_LowOnDutySecondWarnTime =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// An enum, not a bool. An empty or unrecognized stored string reads as the enum's zero
            /// value.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosManualTimeAdjustmentOfDutyStatusOptions AllowManualTimeAdjustmentOfDutyStatusChanges
            {
                get
                {
                    Region.HosManualTimeAdjustmentOfDutyStatusOptions result;
                    Enum.TryParse(this.HosManualTimeAdjustmentOfDutyStatusOptions_AllowManualTimeAdjustmentOfDutyStatusChanges, out result);
                    return result;
                }
                set
                {
                    this.HosManualTimeAdjustmentOfDutyStatusOptions_AllowManualTimeAdjustmentOfDutyStatusChanges =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// Same parse-on-read, name-on-write conversion over
            /// HosShippingIdMethodOptions_ShippingIdMethod.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosShippingIdMethodOptions ShippingIdMethod
            {
                get
                {
                    Region.HosShippingIdMethodOptions result;
                    Enum.TryParse(this.HosShippingIdMethodOptions_ShippingIdMethod, out result);
                    return result;
                }
                set
                {
                    this.HosShippingIdMethodOptions_ShippingIdMethod =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// Same conversion over HosShortHaulWarnDistanceOptions_ShortHaulWarnDistance. It is
            /// stored apart from EnableShortHaulExemption and AutoSelectShortHaul, and nothing
            /// links them.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosShortHaulWarnDistanceOptions ShortHaulWarnDistance
            {
                get
                {
                    Region.HosShortHaulWarnDistanceOptions result;
                    Enum.TryParse(this.HosShortHaulWarnDistanceOptions_ShortHaulWarnDistance, out result);
                    return result;
                }
                set
                {
                    this.HosShortHaulWarnDistanceOptions_ShortHaulWarnDistance =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// Same conversion over HosTimeToTriggerDToOnOptions_TimeToTriggerDToOn.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosTimeToTriggerDToOnOptions TimeToTriggerDToOn
            {
                get
                {
                    Region.HosTimeToTriggerDToOnOptions result;
                    Enum.TryParse(this.HosTimeToTriggerDToOnOptions_TimeToTriggerDToOn, out result);
                    return result;
                }
                set
                {
                    this.HosTimeToTriggerDToOnOptions_TimeToTriggerDToOn =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// The stored option is returned whatever EnableYardMove holds, since the two settings
            /// are not linked in this class.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public HosYardMoveTerminationOptions YardMoveTermination {
                get
                {
                    HosYardMoveTerminationOptions result;
                    Enum.TryParse(this.HosYardMoveTerminationOptions_YardMoveTermination, out result);
                    return result;
                }
                set
                {
                    this.HosYardMoveTerminationOptions_YardMoveTermination =
                        value.ToString();
                }
            }
            
            /// <summary>
            /// Typed view over ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefill. Null
            /// storage reads as null, never as an empty array, so callers must check for null
            /// before iterating.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosPrefillCommentPermissionType[] DriverDutyStatusPrefill {
                get
                {
                    // The lambda captures temp and overwrites it for each element before returning
                    // it, so one variable serves every element.
                    Region.HosPrefillCommentPermissionType temp;
                    // Each stored name is parsed in order, and unknown entries are kept rather
                    // than dropped. For example, three stored strings whose second is unrecognized
                    // give three values, the second being the enum's zero value, so the array
                    // length always matches the storage.
                    return this.ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefill == null ? null : 
                            this.ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefill
                            .Select(a => { Enum.TryParse(a, out temp); return temp; }).ToArray();
                }
                // The setter replaces the whole stored array. There is no way through this
                // property to change a single element in place.
                set
                {
                    // A null input clears the storage, so later reads return null. Without this
                    // check, Enumerable.Select would throw ArgumentNullException on the null
                    // source.
                    if (value == null) {
                        this.ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefill = null;
                        return;
                    }
                    // Each value is converted to its name in a new array, so later changes to the
                    // caller's array do not reach the stored strings.
                    this.ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefill =
                        value.Select(a => a.ToString()).ToArray();
                }
            }
            
            /// <summary>
            /// Same null-preserving, length-preserving conversion as DriverDutyStatusPrefill, over
            /// ListOfHosPrefillCommentPermissionType_HostEditorPrefill.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosPrefillCommentPermissionType[] HostEditorPrefill {
                get
                {
                    Region.HosPrefillCommentPermissionType temp;
                    // ToArray runs the parse eagerly and builds a new array on every read. Writing
                    // into the returned array therefore changes nothing stored; assign the
                    // property instead.
                    return this.ListOfHosPrefillCommentPermissionType_HostEditorPrefill == null ? null :
                            this.ListOfHosPrefillCommentPermissionType_HostEditorPrefill
                            .Select(a => { Enum.TryParse(a, out temp); return temp; }).ToArray();
                }
                set
                {
                    if (value == null) {
                        this.ListOfHosPrefillCommentPermissionType_HostEditorPrefill = null;
                        return;
                    }
                    this.ListOfHosPrefillCommentPermissionType_HostEditorPrefill =
                        value.Select(a => a.ToString()).ToArray();
                }
            }
            
            /// <summary>
            /// Same conversion over ListOfHosPrefillCommentPermissionType_MobileEditorPrefill. Null
            /// stays null, and unknown names become the zero value.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosPrefillCommentPermissionType[] MobileEditorPrefill {
                get
                {
                    Region.HosPrefillCommentPermissionType temp;
                    return this.ListOfHosPrefillCommentPermissionType_MobileEditorPrefill == null ? null :
                            this.ListOfHosPrefillCommentPermissionType_MobileEditorPrefill
                            .Select(a => { Enum.TryParse(a, out temp); return temp; }).ToArray();
                }
                set
                {
                    if (value == null) {
                        this.ListOfHosPrefillCommentPermissionType_MobileEditorPrefill = null;
                        return;
                    }
                    this.ListOfHosPrefillCommentPermissionType_MobileEditorPrefill =
                        value.Select(a => a.ToString()).ToArray();
                }
            }
            
            /// <summary>
            /// Same conversion over ListOfHosPrefillCommentPermissionType_MobileRemarksPrefill.
            /// Each read parses the whole array again, so repeated reads inside a loop repeat that
            /// work.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Region.HosPrefillCommentPermissionType[] MobileRemarksPrefill {
                get
                {
                    Region.HosPrefillCommentPermissionType temp;
                    return this.ListOfHosPrefillCommentPermissionType_MobileRemarksPrefill == null ? null :
                            this.ListOfHosPrefillCommentPermissionType_MobileRemarksPrefill
                            .Select(a => { Enum.TryParse(a, out temp); return temp; }).ToArray();
                }
                set
                {
                    if (value == null) {
                        this.ListOfHosPrefillCommentPermissionType_MobileRemarksPrefill = null;
                        return;
                    }
                    this.ListOfHosPrefillCommentPermissionType_MobileRemarksPrefill =
                        value.Select(a => a.ToString()).ToArray();
                }
            }

            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Address
            {
                get
                {
                    return this.AddressField;
                }
                set
                {
                    this.AddressField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowAobrdLogEditing
            {
                get
                {
                    return this.AllowAobrdLogEditingField;
                }
                set
                {
                    this.AllowAobrdLogEditingField = value;
                }
            }
            
            /// <summary>
            /// Stored apart from AllowCoDrivers, so this can be true while AllowCoDrivers is false.
            /// Nothing in these accessors prevents that combination.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowCoDriverUseWhileVehicleInMotion
            {
                get
                {
                    return this.AllowCoDriverUseWhileVehicleInMotionField;
                }
                set
                {
                    this.AllowCoDriverUseWhileVehicleInMotionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowCoDrivers
            {
                get
                {
                    return this.AllowCoDriversField;
                }
                set
                {
                    this.AllowCoDriversField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowDriverToChangeRuleSet
            {
                get
                {
                    return this.AllowDriverToChangeRuleSetField;
                }
                set
                {
                    this.AllowDriverToChangeRuleSetField = value;
                }
            }
            
            /// <summary>
            /// A plain flag with no dependency on AllowCoDrivers enforced here.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowSplitPairings
            {
                get
                {
                    return this.AllowSplitPairingsField;
                }
                set
                {
                    this.AllowSplitPairingsField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoSelectShortHaul
            {
                get
                {
                    return this.AutoSelectShortHaulField;
                }
                set
                {
                    this.AutoSelectShortHaulField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutomaticBigResetSelection
            {
                get
                {
                    return this.AutomaticBigResetSelectionField;
                }
                set
                {
                    this.AutomaticBigResetSelectionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string City
            {
                get
                {
                    return this.CityField;
                }
                set
                {
                    this.CityField = value;
                }
            }
            
            /// <summary>
            /// Any string is accepted, with no check of length or content.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string CountryISO3Abbr
            {
                get
                {
                    return this.CountryISO3AbbrField;
                }
                set
                {
                    this.CountryISO3AbbrField = value;
                }
            }
            
            /// <summary>
            /// Null means no default reporting location is set. The key is not checked against
            /// anything in this class.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> DefaultReportingLocationEntityKey
            {
                get
                {
                    return this.DefaultReportingLocationEntityKeyField;
                }
                set
                {
                    this.DefaultReportingLocationEntityKeyField = value;
                }
            }
            
            /// <summary>
            /// Free text, returned as stored, including null.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()] 
            public string DefaultRule
            {
                get
                {
                    return this.DefaultRuleField;
                }
                set
                {
                    this.DefaultRuleField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAdverseWeather
            {
                get
                {
                    return this.EnableAdverseWeatherField;
                }
                set
                {
                    this.EnableAdverseWeatherField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()] 
            public bool EnableBigDayException
            {
                get
                {
                    return this.EnableBigDayExceptionField;
                }
                set
                {
                    this.EnableBigDayExceptionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnablePersonalConveyance
            {
                get
                {
                    return this.EnablePersonalConveyanceField;
                }
                set
                {
                    this.EnablePersonalConveyanceField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableShortHaulExemption
            {
                get
                {
                    return this.EnableShortHaulExemptionField;
                }
                set
                {
                    this.EnableShortHaulExemptionField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableYardMove
            {
                get
                {
                    return this.EnableYardMoveField;
                }
                set
                {
                    this.EnableYardMoveField = value;
                }
            }
            
            /// <summary>
            /// Kept as a single string rather than an array. This class neither splits nor
            /// validates its contents.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string EnabledRules
            {
                get
                {
                    return this.EnabledRulesField;
                }
                set
                {
                    this.EnabledRulesField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string FleetName
            {
                get
                {
                    return this.FleetNameField;
                }
                set
                {
                    this.FleetNameField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind DriverDutyStatusNumberOfComments. Any text is accepted here, and
            /// the typed property turns unrecognized text into the zero value. Both forms are data
            /// members, so the one assigned last during deserialization wins.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosDriverDutyStatusNumberOfCommentsOptions_DriverDutyStatusNumberOfComments
            {
                get
                {
                    return this.HosDriverDutyStatusNumberOfCommentsOptions_DriverDutyStatusNumberOfCommentsField;
                }
                set
                {
                    this.HosDriverDutyStatusNumberOfCommentsOptions_DriverDutyStatusNumberOfCommentsField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind InMotionMobileWarningTime. It is also set, as a member name,
            /// whenever the typed property is written.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosInMotionMobileWarningTimeOptions_InMotionMobileWarningTime
            {
                get
                {
                    return this.HosInMotionMobileWarningTimeOptions_InMotionMobileWarningTimeField;
                }
                set
                {
                    this.HosInMotionMobileWarningTimeOptions_InMotionMobileWarningTimeField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind LowOnDutyFirstWarnTime, following the same string rules as the
            /// other option strings.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosLowOnDutyFirstWarnTimeOptions_LowOnDutyFirstWarnTime
            {
                get
                {
                    return this.HosLowOnDutyFirstWarnTimeOptions_LowOnDutyFirstWarnTimeField;
                }
                set
                {
                    this.HosLowOnDutyFirstWarnTimeOptions_LowOnDutyFirstWarnTimeField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind LowOnDutySecondWarnTime. It is independent of the first warning
            /// string.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosLowOnDutySecondWarnTimeOptions_LowOnDutySecondWarnTime
            {
                get
                {
                    return this.HosLowOnDutySecondWarnTimeOptions_LowOnDutySecondWarnTimeField;
                }
                set
                {
                    this.HosLowOnDutySecondWarnTimeOptions_LowOnDutySecondWarnTimeField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind AllowManualTimeAdjustmentOfDutyStatusChanges. The text is an enum
            /// name, not "true" or "false".
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosManualTimeAdjustmentOfDutyStatusOptions_AllowManualTimeAdjustmentOfDutyStatusChanges
            {
                get
                {
                    return this.HosManualTimeAdjustmentOfDutyStatusOptions_AllowManualTimeAdjustmentOfDutyStatusChangesField;
                }
                set
                {
                    this.HosManualTimeAdjustmentOfDutyStatusOptions_AllowManualTimeAdjustmentOfDutyStatusChangesField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind ShippingIdMethod.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosShippingIdMethodOptions_ShippingIdMethod
            {
                get
                {
                    return this.HosShippingIdMethodOptions_ShippingIdMethodField;
                }
                set
                {
                    this.HosShippingIdMethodOptions_ShippingIdMethodField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind ShortHaulWarnDistance.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosShortHaulWarnDistanceOptions_ShortHaulWarnDistance
            {
                get
                {
                    return this.HosShortHaulWarnDistanceOptions_ShortHaulWarnDistanceField;
                }
                set
                {
                    this.HosShortHaulWarnDistanceOptions_ShortHaulWarnDistanceField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind TimeToTriggerDToOn.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosTimeToTriggerDToOnOptions_TimeToTriggerDToOn
            {
                get
                {
                    return this.HosTimeToTriggerDToOnOptions_TimeToTriggerDToOnField;
                }
                set
                {
                    this.HosTimeToTriggerDToOnOptions_TimeToTriggerDToOnField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind YardMoveTermination. Assigning text that matches no member is
            /// accepted here and reads back through the typed property as the zero value.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string HosYardMoveTerminationOptions_YardMoveTermination
            {
                get
                {
                    return this.HosYardMoveTerminationOptions_YardMoveTerminationField;
                }
                set
                {
                    this.HosYardMoveTerminationOptions_YardMoveTerminationField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind DriverDutyStatusPrefill. Unlike the typed property, this getter
            /// returns the stored array itself, so writing into its elements changes the stored
            /// names directly.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string[] ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefill
            {
                get
                {
                    return this.ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefillField;
                }
                set
                {
                    this.ListOfHosPrefillCommentPermissionType_DriverDutyStatusPrefillField = value;
                }
            }
            
            /// <summary>
            /// Raw storage behind HostEditorPrefill. The same array instance is returned and kept,
            /// so edits made through it are seen by the typed getter on its next read.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string[] ListOfHosPrefillCommentPermissionType_HostEditorPrefill
            {
                get
                {
                    return this.ListOfHosPrefillCommentPermissionType_HostEditorPrefillField;
                }
                set
                {
                    this.ListOfHosPrefillCommentPermissionType_HostEditorPrefillField = value;
                }
            }
        }
    }
}
