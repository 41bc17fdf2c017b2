/*
 * Holds a region's settings as a serializable data contract plus three nested settings groups,
 * with every value kept in a private field behind a DataMember property that does no validation.
 * Several enum values are stored as strings. For each such value, a typed property parses the
 * string with Enum.TryParse on every read and writes the enum's ToString() on every set, while a
 * second public string property exposes the same field directly. Both members of a pair are
 * serialized and share one field, so whichever a serializer assigns last decides the stored text.
 * The using directive brings Enum into scope for those parsing getters.
 */
using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Contains a region's settings.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Region", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class Region : BusinessUnitBasedAggregateRootEntity
    {
        
        /// <summary>
        /// Every bool field in this class starts as false, every TimeSpan as TimeSpan.Zero, and
        /// every reference, array or Nullable field as null, because no constructor or initializer
        /// sets anything.
        /// </summary>
        private bool AcknowledgeRouteExceptionsOnArchiveField;
        
        private bool AcknowledgeRouteNotesOnArchiveField;
        
        private ActiveAlertSettings ActiveAlertField;
        
        private AutoArriveDepartSettings AutoArriveDepartField;
        
        private AutonomousOptimizationSettings AutonomousOptimizationField;
        
        private string BusinessDisplayNameField;
        
        /// <summary>
        /// Null on a new instance rather than an empty array, and nothing here fills it, so code
        /// that enumerates ChildRegionEntityKeys has to handle null.
        /// </summary>
        private long[] ChildRegionEntityKeysField;
        
        private CombineOrdersSettings CombineOrdersField;
        
        private ComplianceAddressSettings ComplianceAddressField;
        
        private bool ComplianceModuleEnabledField;
        
        /// <summary>
        /// Bare double with no unit or currency in the code; it reads 0.0 until set, and negative
        /// or NaN values are stored as given.
        /// </summary>
        private double CostOfFuelField;
        
        private DVIRSettings DVIRField;
        
        /// <summary>
        /// Shared store for BusinessWeek and DayOfWeekFlags_BusinessWeek. After a set through
        /// BusinessWeek it holds the enum's text form, not its number.
        /// </summary>
        private string DayOfWeekFlags_BusinessWeekField;
        
        private DefaultSettings DefaultsField;
        
        private string DescriptionField;
        
        private DispatchSettings DispatchField;
        
        /// <summary>
        /// Shared store for GeocodeAccuraciesRequiringAttention and its raw string twin; it is null
        /// until either one is set.
        /// </summary>
        private string GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttentionField;
        
        private HosSettings HosField;
        
        private string IdentifierField;
        
        private IftaSettings IftaField;
        
        private bool IsDeletedField;
        
        private bool IsParentRegionField;
        
        private bool IsTopLevelComplianceRegionField;
        
        private RegionMatrixOptions MatrixOptionsOverrideField;
        
        /// <summary>
        /// Plain int with no range check; an unset region reports 0.
        /// </summary>
        private int MaxUrgencyField;
        
        private MobileDeviceSettings MobileDeviceField;
        
        private BelbemexNavigationSettings BelbemexNavigationField;
        
        /// <summary>
        /// Nullable, so a missing value stays null and is not confused with Guid.Empty.
        /// </summary>
        private System.Nullable<System.Guid> BelbemexOneGuidField;
        
        private OverridableRegionProperties OverriddenPropertiesField;
        
        private string ParentRegionDescriptionField;
        
        /// <summary>
        /// Null on a new instance. It is kept separately from ParentRegionIdentifierField and
        /// ParentRegionDescriptionField, and nothing here keeps the three consistent with each
        /// other or with IsParentRegionField.
        /// </summary>
        private System.Nullable<long> ParentRegionEntityKeyField;
        
        private string ParentRegionIdentifierField;
        
        private PerformanceSettings PerformanceField;
        
        /// <summary>
        /// Text for a Quantities.Field value. It is stored and exposed as the raw string, and
        /// nothing here parses it.
        /// </summary>
        private string Quantities_Field_UnitOfRestrictivenessField;
        
        /// <summary>
        /// Shared store for UnitOfSplitLineItemsOnWholeNumbers and its raw string twin.
        /// </summary>
        private string Quantities_Field_UnitOfSplitLineItemsOnWholeNumbersField;
        
        /// <summary>
        /// Unlike ParentRegionEntityKeyField, this key is not nullable, so an unset value reads as
        /// 0 and cannot be told apart from a real key of 0.
        /// </summary>
        private long RegionLevelEntityKeyField;
        
        /// <summary>
        /// The array and alert option arrays below are handed out by reference and replaced by
        /// reference. None is copied or defaulted to empty.
        /// </summary>
        private RegionRestrictedOperatingTimeDetail[] RestrictedOperatingTimesField;
        
        private RouteAlertOption[] RouteAlertOptionsField;
        
        private RoutingSessionSettings RoutingSessionsField;
        
        private SearchSettings SearchField;
        
        private Distance ServiceRadiusField;
        
        private bool ShortestDistanceField;
        
        private bool SplitLineItemsOnWholeNumbersField;
        
        private StationaryEventSettings StationaryEventField;
        
        private StopAlertOption[] StopAlertOptionsField;
        
        private StopTemplateAlertOption[] StopTemplateAlertOptionsField;
        
        private StreetSideLocationTravelRules StreetSideTravelRulesField;
        
        private TelematicsSettings TelematicsField;
        
        /// <summary>
        /// Both archive time limits accept any TimeSpan, including zero or negative spans, because
        /// the setters store the value unchecked.
        /// </summary>
        private System.TimeSpan TimeLimitToArchiveCompletedRoutesField;
        
        private System.TimeSpan TimeLimitToArchivePlannedRoutesField;
        
        private bool TransitMatrixBuildRequestSenderEnabledField;
        
        /// <summary>
        /// Shared store for TransitMatrixBuildStatus and
        /// TransitMatrixBuildStatus_TransitMatrixBuildStatus.
        /// </summary>
        private string TransitMatrixBuildStatus_TransitMatrixBuildStatusField;
        
        /// <summary>
        /// Nullable, so "no build has completed" can be kept as null instead of DateTime.MinValue.
        /// The DateTimeKind is whatever the caller or serializer supplies.
        /// </summary>
        private System.Nullable<System.DateTime> TransitMatrixLastBuildCompleteTimeField;
        
        private System.Nullable<System.DateTime> TransitMatrixLastBuildRequestSendTimeField;
        
        /// <summary>
        /// A time of day held as free text; nothing here checks its format or that it names a valid
        /// time.
        /// </summary>
        private string TransitMatrixTimeOfDayToSendBuildRequestField;
        
        private TravelPathCalculatorSettings TravelPathCalculatorField;
        
        private UnassignedOrderGroupAlertOption[] UnassignedOrderGroupAlertOptionsField;
        
        private bool UseLineItemsToCalculateOrderSizesField;
        
        private bool UseSingleFixedServiceTimeForSameCoordinateStopsField;
        
        private VideoSettings VideoField;
        
        private bool WarnBeforeDispatchingRouteWithNoEquipmentField;
        
        private bool WarnBeforeDispatchingRouteWithNoWorkerField;
        
        /// <summary>
        /// Nullable, so an absent value stays null rather than 0.
        /// </summary>
        private System.Nullable<long> QuavitecOrganizationSidField;

        /// <summary>
        /// Typed view over TransitMatrixBuildStatus_TransitMatrixBuildStatusField. The getter
        /// parses the stored text on every call with no caching. Both this property and the string
        /// one are DataMembers, so a serialized region carries the same value twice, once typed and
        /// once as text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TransitMatrixBuildStatus TransitMatrixBuildStatus
        {
            get
            {
                // Needs no initializer, because Enum.TryParse always assigns its out argument and
                // sets it to the enum's zero value when parsing fails.
                TransitMatrixBuildStatus result;
                // The Boolean result is discarded. Null, empty, misspelled or differently cased
                // text therefore reads back as the zero value, indistinguishable from a stored
                // zero. Digit strings such as "7" also parse, and they yield value 7 even when no
                // member has that value.
                Enum.TryParse(TransitMatrixBuildStatus_TransitMatrixBuildStatus, out result);
                return result;
            }

            set
            {
                // Stores the member name, so a round trip through this setter and the getter
                // returns the same value. A value with no named member is written as its digits,
                // which the getter also accepts.
                TransitMatrixBuildStatus_TransitMatrixBuildStatus = value.ToString(); ;
            }
        }

        /// <summary>
        /// Days of the work week
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags BusinessWeek
        {
            // Same parse-on-read pattern as TransitMatrixBuildStatus, over
            // DayOfWeekFlags_BusinessWeekField. If DayOfWeekFlags carries FlagsAttribute, combined
            // days are written as comma-separated member names, and Enum.TryParse accepts that
            // list and ORs the members back together.
            get
            {
                DayOfWeekFlags result;
                // Text that is null or unparseable, for example a day name in the wrong case,
                // gives the zero value, which for a flags type means no days at all.
                Enum.TryParse(DayOfWeekFlags_BusinessWeek, out result);
                return result;
            }

            set
            {
                // For a flags enum, ToString() joins member names with ", ". Two set days A and B
                // are stored as "A, B", and that text reaches the wire through
                // DayOfWeekFlags_BusinessWeek.
                DayOfWeekFlags_BusinessWeek = value.ToString(); ;
            }
        }

        /// <summary>
        /// GeocodeAccuracy is a bit mask
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeAccuracyFlags GeocodeAccuraciesRequiringAttention
        {
            // Typed view over GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttentionField,
            // parsed afresh on each read with the same fallback to zero on bad text.
            get
            {
                GeocodeAccuracyFlags result;
                // Because the parse result is ignored, a bad stored string makes the mask read as
                // zero, which is the same as no accuracies being flagged.
                Enum.TryParse(GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttention, out result);
                return result;
            }

            set
            {
                // If the type is a flags enum, the mask is written as a comma-separated list of
                // names. Otherwise a combination with no named member is written as its number.
                GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttention = value.ToString(); ;
            }
        }

        /// <summary>
        /// Gets OR sets the unit of line items to split orders on.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities.Field UnitOfSplitLineItemsOnWholeNumbers {
            // Typed view over the shared string field. Any text a caller writes into
            // Quantities_Field_UnitOfSplitLineItemsOnWholeNumbers changes what this returns.
            get
            {
                Quantities.Field result;
                // If the text names no Quantities.Field member, the result is the zero member of
                // Quantities.Field, whatever that member is.
                Enum.TryParse(Quantities_Field_UnitOfSplitLineItemsOnWholeNumbers, out result);
                return result;
            }

            set
            {
                // Writes the name text, so the string twin then reads, for example, "X" after a
                // set of a member named X.
                Quantities_Field_UnitOfSplitLineItemsOnWholeNumbers = value.ToString(); ;
            }
        }

        /// <summary>
        /// Indicates whether or not to acknowledge Route Exceptions (if any) when a Route is acknowledged after archive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcknowledgeRouteExceptionsOnArchive {
            // Plain pass-through with no side effects. Setting it changes nothing else on the
            // region.
            get
            {
                return this.AcknowledgeRouteExceptionsOnArchiveField;
            }
            set
            {
                this.AcknowledgeRouteExceptionsOnArchiveField = value;
            }
        }
        
        /// <summary>
        /// Indicates whether or not to acknowledge Route Notes (if any) when a Route is acknowledged after archive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcknowledgeRouteNotesOnArchive {
            get
            {
                return this.AcknowledgeRouteNotesOnArchiveField;
            }
            set
            {
                this.AcknowledgeRouteNotesOnArchiveField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to Active Alert.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveAlertSettings ActiveAlert {
            get
            {
                return this.ActiveAlertField;
            }
            set
            {
                this.ActiveAlertField = value;
            }
        }

        /// <summary>
        /// Collection of alert settings- Arrive/Depart/Fixed stop service
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AutoArriveDepartSettings AutoArriveDepart {
            // The nested settings objects are held by reference. Changing a property on the object
            // returned here changes this region's settings, and a new region returns null until
            // one is assigned.
            get
            {
                return this.AutoArriveDepartField;
            }
            set
            {
                this.AutoArriveDepartField = value;
            }
        }

        /// <summary>
        /// Collection of settings related to Automatic re-optimization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AutonomousOptimizationSettings AutonomousOptimization {
            get
            {
                return this.AutonomousOptimizationField;
            }
            set
            {
                this.AutonomousOptimizationField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the business display name of the region.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessDisplayName {
            get
            {
                return this.BusinessDisplayNameField;
            }
            set
            {
                this.BusinessDisplayNameField = value;
            }
        }
        
        /// <summary>
        /// Returns the stored array itself, not a copy, so changing its elements changes this
        /// region. It is null until assigned, and the array may hold duplicate keys because nothing
        /// checks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long[] ChildRegionEntityKeys {
            get
            {
                return this.ChildRegionEntityKeysField;
            }
            set
            {
                this.ChildRegionEntityKeysField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to Combine Orders.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CombineOrdersSettings CombineOrders {
            get
            {
                return this.CombineOrdersField;
            }
            set
            {
                this.CombineOrdersField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to the Unknown stop address definition.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ComplianceAddressSettings ComplianceAddress {
            get
            {
                return this.ComplianceAddressField;
            }
            set
            {
                this.ComplianceAddressField = value;
            }
        }
        
        /// <summary>
        /// Indicates whether or not the compliance module is enabled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComplianceModuleEnabled {
            get
            {
                return this.ComplianceModuleEnabledField;
            }
            set
            {
                this.ComplianceModuleEnabledField = value;
            }
        }
        
        /// <summary>
        /// Cost of fuel in region.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double CostOfFuel {
            // No validation, so a negative or zero price is stored as given.
            get
            {
                return this.CostOfFuelField;
            }
            set
            {
                this.CostOfFuelField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to DVIR.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DVIRSettings DVIR {
            get
            {
                return this.DVIRField;
            }
            set
            {
                this.DVIRField = value;
            }
        }
        
        /// <summary>
        /// Raw string view of the field that BusinessWeek parses. Assigning text here changes
        /// BusinessWeek at once. For example, "xyz" makes BusinessWeek read as zero, with no error
        /// at set time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_BusinessWeek
        {
            get
            {
                return this.DayOfWeekFlags_BusinessWeekField;
            }
            set
            {
                this.DayOfWeekFlags_BusinessWeekField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to defaulting.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DefaultSettings Defaults {
            get
            {
                return this.DefaultsField;
            }
            set
            {
                this.DefaultsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the description of the region.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to Dispatch.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DispatchSettings Dispatch {
            get
            {
                return this.DispatchField;
            }
            set
            {
                this.DispatchField = value;
            }
        }

        /// <summary>
        /// Raw string view of the field that GeocodeAccuraciesRequiringAttention parses. Any text
        /// is accepted, and unparseable text surfaces only as a zero mask on the typed side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttention
        {
            get
            {
                return this.GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttentionField;
            }
            set
            {
                this.GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttentionField = value;
            }
        }

        /// <summary>
        /// Contains a region's settings pertaining to Hours of Service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public HosSettings Hos {
            get
            {
                return this.HosField;
            }
            set
            {
                this.HosField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier of the region.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            // Stored as given, including null or empty. Nothing here enforces uniqueness among
            // regions.
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to IFTA.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IftaSettings Ifta {
            get
            {
                return this.IftaField;
            }
            set
            {
                this.IftaField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the is deleted flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            // Only a flag. Setting it removes nothing and clears no other property.
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent region flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsParentRegion {
            // Independent of ChildRegionEntityKeys and ParentRegionEntityKey. The code does not
            // derive one from the others, so they can disagree.
            get
            {
                return this.IsParentRegionField;
            }
            set
            {
                this.IsParentRegionField = value;
            }
        }
        
        /// <summary>
        /// Independent of ComplianceModuleEnabled and IsParentRegion. No code here ties the three
        /// flags together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTopLevelComplianceRegion {
            get
            {
                return this.IsTopLevelComplianceRegionField;
            }
            set
            {
                this.IsTopLevelComplianceRegionField = value;
            }
        }
        
        /// <summary>
        /// Matrix and Geocode settings that may be overridden on a Region or Routing Session level.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RegionMatrixOptions MatrixOptionsOverride {
            // Null on a new region; setting it replaces the whole options object reference.
            get
            {
                return this.MatrixOptionsOverrideField;
            }
            set
            {
                this.MatrixOptionsOverrideField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the maximum urgency.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxUrgency {
            // Any int is accepted, including zero and negative numbers.
            get
            {
                return this.MaxUrgencyField;
            }
            set
            {
                this.MaxUrgencyField = value;
            }
        }

        /// <summary>
        /// Contains a region's settings pertaining to mobile devices.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileDeviceSettings MobileDevice {
            get
            {
                return this.MobileDeviceField;
            }
            set
            {
                this.MobileDeviceField = value;
            }
        }

        /// <summary>
        /// Defines the settings for Belbemex Navigation via Fenrario Mobile.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BelbemexNavigationSettings BelbemexNavigation {
            get
            {
                return this.BelbemexNavigationField;
            }
            set
            {
                this.BelbemexNavigationField = value;
            }
        }

        /// <summary>
        /// Gets or sets the belbemex one guid.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneGuid {
            // Null means no value. A set to Guid.Empty is kept as Guid.Empty, which is distinct
            // from null.
            get
            {
                return this.BelbemexOneGuidField;
            }
            set
            {
                this.BelbemexOneGuidField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the overriddable  properties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OverridableRegionProperties OverriddenProperties {
            get
            {
                return this.OverriddenPropertiesField;
            }
            set
            {
                this.OverriddenPropertiesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent region description.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentRegionDescription {
            get
            {
                return this.ParentRegionDescriptionField;
            }
            set
            {
                this.ParentRegionDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent region entity key.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ParentRegionEntityKey {
            // Null on a new instance. Setting it does not update ParentRegionIdentifier or
            // ParentRegionDescription.
            get
            {
                return this.ParentRegionEntityKeyField;
            }
            set
            {
                this.ParentRegionEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parent region identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentRegionIdentifier {
            get
            {
                return this.ParentRegionIdentifierField;
            }
            set
            {
                this.ParentRegionIdentifierField = value;
            }
        }

        /// <summary>
        /// Contains a region's settings pertaining to Performance tracking.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PerformanceSettings Performance {
            get
            {
                return this.PerformanceField;
            }
            set
            {
                this.PerformanceField = value;
            }
        }

        /// <summary>
        /// Raw text for a Quantities.Field value, with no typed counterpart declared next to it. It
        /// is serialized as text and never parsed here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_UnitOfRestrictiveness
        {
            get
            {
                return this.Quantities_Field_UnitOfRestrictivenessField;
            }
            set
            {
                this.Quantities_Field_UnitOfRestrictivenessField = value;
            }
        }
        
        /// <summary>
        /// Raw string view of the field that UnitOfSplitLineItemsOnWholeNumbers parses. Writing a
        /// name here is the same as setting the typed property to that member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_UnitOfSplitLineItemsOnWholeNumbers
        {
            get
            {
                return this.Quantities_Field_UnitOfSplitLineItemsOnWholeNumbersField;
            }
            set
            {
                this.Quantities_Field_UnitOfSplitLineItemsOnWholeNumbersField = value;
            }
        }
        
        /// <summary>
        /// Non-nullable, so an unset key serializes as 0 rather than being omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionLevelEntityKey {
            get
            {
                return this.RegionLevelEntityKeyField;
            }
            set
            {
                this.RegionLevelEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned. The getter returns the live array, so edits to its elements are
        /// edits to the region.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RegionRestrictedOperatingTimeDetail[] RestrictedOperatingTimes {
            get
            {
                return this.RestrictedOperatingTimesField;
            }
            set
            {
                this.RestrictedOperatingTimesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the route alert options.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RouteAlertOption[] RouteAlertOptions {
            // The three alert option arrays share the same rules: null by default, no copying on
            // get or set, and no check for duplicate entries.
            get
            {
                return this.RouteAlertOptionsField;
            }
            set
            {
                this.RouteAlertOptionsField = value;
            }
        }

        /// <summary>
        /// Contains a region's settings for routing sessions
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingSessionSettings RoutingSessions {
            get
            {
                return this.RoutingSessionsField;
            }
            set
            {
                this.RoutingSessionsField = value;
            }
        }

        /// <summary>
        /// Contains a region's settings pertaining to the map search provider.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SearchSettings Search {
            get
            {
                return this.SearchField;
            }
            set
            {
                this.SearchField = value;
            }
        }

        /// <summary>
        /// Gets or sets the service radius.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Distance ServiceRadius {
            get
            {
                return this.ServiceRadiusField;
            }
            set
            {
                this.ServiceRadiusField = value;
            }
        }
        
        /// <summary>
        /// Plain flag, false on a new instance. Nothing here relates it to TravelPathCalculator or
        /// StreetSideTravelRules.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortestDistance {
            get
            {
                return this.ShortestDistanceField;
            }
            set
            {
                this.ShortestDistanceField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from UnitOfSplitLineItemsOnWholeNumbers. Setting this flag does not change
        /// the unit, and setting the unit does not turn the flag on.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SplitLineItemsOnWholeNumbers {
            get
            {
                return this.SplitLineItemsOnWholeNumbersField;
            }
            set
            {
                this.SplitLineItemsOnWholeNumbersField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to the stationary event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StationaryEventSettings StationaryEvent {
            get
            {
                return this.StationaryEventField;
            }
            set
            {
                this.StationaryEventField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stop alert options.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StopAlertOption[] StopAlertOptions {
            get
            {
                return this.StopAlertOptionsField;
            }
            set
            {
                this.StopAlertOptionsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stop template alert options.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StopTemplateAlertOption[] StopTemplateAlertOptions {
            get
            {
                return this.StopTemplateAlertOptionsField;
            }
            set
            {
                this.StopTemplateAlertOptionsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the street side travel rules.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StreetSideLocationTravelRules StreetSideTravelRules {
            get
            {
                return this.StreetSideTravelRulesField;
            }
            set
            {
                this.StreetSideTravelRulesField = value;
            }
        }

        /// <summary>
        /// Contains a region's settings pertaining to telematics.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsSettings Telematics {
            get
            {
                return this.TelematicsField;
            }
            set
            {
                this.TelematicsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the time limit to archive completed routes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeLimitToArchiveCompletedRoutes {
            // Stored unchecked. A negative span is kept as given, and the default is
            // TimeSpan.Zero.
            get
            {
                return this.TimeLimitToArchiveCompletedRoutesField;
            }
            set
            {
                this.TimeLimitToArchiveCompletedRoutesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the time limit to archive planned routes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeLimitToArchivePlannedRoutes {
            get
            {
                return this.TimeLimitToArchivePlannedRoutesField;
            }
            set
            {
                this.TimeLimitToArchivePlannedRoutesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the transit matrix build request sender is enabled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixBuildRequestSenderEnabled {
            // Only a flag. It does not touch TransitMatrixLastBuildRequestSendTime or the build
            // status.
            get
            {
                return this.TransitMatrixBuildRequestSenderEnabledField;
            }
            set
            {
                this.TransitMatrixBuildRequestSenderEnabledField = value;
            }
        }
        
        /// <summary>
        /// Raw string view of the field that TransitMatrixBuildStatus parses. Any text is accepted,
        /// and bad text reads back through the typed property as the zero status.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransitMatrixBuildStatus_TransitMatrixBuildStatus
        {
            get
            {
                return this.TransitMatrixBuildStatus_TransitMatrixBuildStatusField;
            }
            set
            {
                this.TransitMatrixBuildStatus_TransitMatrixBuildStatusField = value;
            }
        }

        /// <summary>
        /// Gets or sets the last transit matrix build complete time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransitMatrixLastBuildCompleteTime {
            // Null until a time is assigned. Nothing here checks that it falls after
            // TransitMatrixLastBuildRequestSendTime.
            get
            {
                return this.TransitMatrixLastBuildCompleteTimeField;
            }
            set
            {
                this.TransitMatrixLastBuildCompleteTimeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the last transit matrix build request send time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransitMatrixLastBuildRequestSendTime {
            get
            {
                return this.TransitMatrixLastBuildRequestSendTimeField;
            }
            set
            {
                this.TransitMatrixLastBuildRequestSendTimeField = value;
            }
        }
        
        /// <summary>
        /// Free text with no parsing or format check here. Code that schedules from it has to parse
        /// and validate it itself.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransitMatrixTimeOfDayToSendBuildRequest {
            get
            {
                return this.TransitMatrixTimeOfDayToSendBuildRequestField;
            }
            set
            {
                this.TransitMatrixTimeOfDayToSendBuildRequestField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings detailing how to calculate travel path
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathCalculatorSettings TravelPathCalculator {
            get
            {
                return this.TravelPathCalculatorField;
            }
            set
            {
                this.TravelPathCalculatorField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the unassigned order group alert options.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UnassignedOrderGroupAlertOption[] UnassignedOrderGroupAlertOptions {
            // Null until assigned and returned by reference, like the other option arrays.
            get
            {
                return this.UnassignedOrderGroupAlertOptionsField;
            }
            set
            {
                this.UnassignedOrderGroupAlertOptionsField = value;
            }
        }
        
        /// <summary>
        /// Whether or not to use lineitems to calculate the order size
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLineItemsToCalculateOrderSizes {
            get
            {
                return this.UseLineItemsToCalculateOrderSizesField;
            }
            set
            {
                this.UseLineItemsToCalculateOrderSizesField = value;
            }
        }
        
        /// <summary>
        /// When true, only one fixed service time is used for stops with the same coordinates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSingleFixedServiceTimeForSameCoordinateStops {
            get
            {
                return this.UseSingleFixedServiceTimeForSameCoordinateStopsField;
            }
            set
            {
                this.UseSingleFixedServiceTimeForSameCoordinateStopsField = value;
            }
        }
        
        /// <summary>
        /// Contains a region's settings pertaining to Video.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VideoSettings Video {
            get
            {
                return this.VideoField;
            }
            set
            {
                this.VideoField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether or not to warn if a route is dispatched without equipment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool WarnBeforeDispatchingRouteWithNoEquipment {
            get
            {
                return this.WarnBeforeDispatchingRouteWithNoEquipmentField;
            }
            set
            {
                this.WarnBeforeDispatchingRouteWithNoEquipmentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether or not to warn if a route is dispatched without a worker.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool WarnBeforeDispatchingRouteWithNoWorker {
            get
            {
                return this.WarnBeforeDispatchingRouteWithNoWorkerField;
            }
            set
            {
                this.WarnBeforeDispatchingRouteWithNoWorkerField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the quavitec organization sid.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuavitecOrganizationSid {
            // Null means absent. A value of 0 is stored as 0, which is distinct from null.
            get
            {
                return this.QuavitecOrganizationSidField;
            }
            set
            {
                this.QuavitecOrganizationSidField = value;
            }
        }

        /// <summary>
        /// Contains a region's settings pertaining to Active Alert.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="Region.ActiveAlertSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class ActiveAlertSettings : DataTransferObject {
            
            /// <summary>
            /// ActiveAlertSettings is a nested settings contract whose wire name includes the outer
            /// class, "Region.ActiveAlertSettings", under the same XML namespace as Region. It uses
            /// the same string-backed enum scheme for its date format, time format, quantity unit
            /// and rounding values.
            /// </summary>
            private string AlertDateFormat_DateFormatField;
            
            private string AlertTimeFormat_TimeFormatField;
            
            /// <summary>
            /// Number of decimal places for displayed quantities. It is a plain int with no range
            /// check, so negative values are stored as given.
            /// </summary>
            private int DisplayQuantityPrecisionField;
            
            /// <summary>
            /// The service start buffers and grace periods are TimeSpan.Zero until set, and the
            /// setters accept any span, including negative ones.
            /// </summary>
            private System.TimeSpan EarlyServiceStartBufferField;
            
            private bool EnableDeliveryRatingField;
            
            private bool EnableVerificationField;
            
            private System.TimeSpan LateServiceStartBufferField;
            
            private System.TimeSpan MissedServiceWindowAdditionalGracePeriodField;
            
            private System.TimeSpan MissedServiceWindowGracePeriodField;
            
            /// <summary>
            /// Null means no profile key is set, which is distinct from a key of 0.
            /// </summary>
            private System.Nullable<long> ProfileEntityKeyField;
            
            private string Quantities_Field_DisplayQuantityUnitField;
            
            private string RoundToNearest_ServiceStartBufferRoundingField;
            
            private System.Nullable<long> SenderEmailAddressEntityKeyField;
            
            /// <summary>
            /// Held by reference and null on a new instance. The SMS provider details are reached
            /// only through this settings object.
            /// </summary>
            private MessagingProviderSettings SmsProviderSettingsField;
            
            private System.TimeSpan UnscheduledStopCancellationThresholdField;
            
            /// <summary>
            /// Typed view over AlertDateFormat_DateFormatField. Null or unrecognized text gives the
            /// zero AlertDateFormat value, because the TryParse result is ignored.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public AlertDateFormat DateFormat {
                get
                {
                    AlertDateFormat result;
                    Enum.TryParse(AlertDateFormat_DateFormat, out result);
                    return result;
                }

                set
                {
                    // Writes the member name, so AlertDateFormat_DateFormat then holds that name,
                    // and a later read parses it back.
                    AlertDateFormat_DateFormat = value.ToString(); ;
                }
            }
            
            /// <summary>
            /// Same pattern as DateFormat over AlertTimeFormat_TimeFormatField. Text in the wrong
            /// case reads as the zero AlertTimeFormat.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public AlertTimeFormat TimeFormat {
                get
                {
                    AlertTimeFormat result;
                    Enum.TryParse(AlertTimeFormat_TimeFormat, out result);
                    return result;
                }

                set
                {
                    AlertTimeFormat_TimeFormat = value.ToString(); ;
                }
            }

            /// <summary>
            /// Typed view over Quantities_Field_DisplayQuantityUnitField, parsed fresh on every
            /// read with the zero member as the fallback.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Quantities.Field DisplayQuantityUnit
            {
                get
                {
                    Quantities.Field result;
                    Enum.TryParse(Quantities_Field_DisplayQuantityUnit, out result);
                    return result;
                }

                set
                {
                    Quantities_Field_DisplayQuantityUnit = value.ToString(); ;
                }
            }

            /// <summary>
            /// Typed view over RoundToNearest_ServiceStartBufferRoundingField. It only stores the
            /// rounding choice and rounds nothing itself.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public RoundToNearest ServiceStartBufferRounding
            {
                get
                {
                    RoundToNearest result;
                    // An empty or unknown string yields the zero RoundToNearest value, whatever
                    // that member means.
                    Enum.TryParse(RoundToNearest_ServiceStartBufferRounding, out result);
                    return result;
                }

                set
                {
                    RoundToNearest_ServiceStartBufferRounding = value.ToString(); ;
                }
            }

            /// <summary>
            /// Gets or sets the format of the Alert Date.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string AlertDateFormat_DateFormat {
                // Raw twin of DateFormat, serialized as a separate member. Assigning it changes
                // what DateFormat returns.
                get
                {
                    return this.AlertDateFormat_DateFormatField;
                }
                set
                {
                    this.AlertDateFormat_DateFormatField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the format of the Alert Time.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string AlertTimeFormat_TimeFormat {
                // Raw twin of TimeFormat. Text assigned here is parsed only when TimeFormat is
                // read.
                get
                {
                    return this.AlertTimeFormat_TimeFormatField;
                }
                set
                {
                    this.AlertTimeFormat_TimeFormatField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the precision, or number of decimal places, used to represent the region's weight unit of measure when displayed on the Active Alert alerts.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int DisplayQuantityPrecision {
                get
                {
                    return this.DisplayQuantityPrecisionField;
                }
                set
                {
                    this.DisplayQuantityPrecisionField = value;
                }
            }
            
            /// <summary>
            /// Plain TimeSpan with no relation enforced to LateServiceStartBuffer; the two can be
            /// set in any combination.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan EarlyServiceStartBuffer {
                get
                {
                    return this.EarlyServiceStartBufferField;
                }
                set
                {
                    this.EarlyServiceStartBufferField = value;
                }
            }

            /// <summary>
            /// Gets or sets a value indicating whether delivery rating is enabled for the region.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableDeliveryRating {
                get
                {
                    return this.EnableDeliveryRatingField;
                }
                set
                {
                    this.EnableDeliveryRatingField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether field verification should be enabled on the alerts for the region.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableVerification {
                get
                {
                    return this.EnableVerificationField;
                }
                set
                {
                    this.EnableVerificationField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan LateServiceStartBuffer {
                get
                {
                    return this.LateServiceStartBufferField;
                }
                set
                {
                    this.LateServiceStartBufferField = value;
                }
            }
            
            /// <summary>
            /// Stored separately from MissedServiceWindowGracePeriod. Nothing here adds the two
            /// spans together or checks how they relate.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan MissedServiceWindowAdditionalGracePeriod {
                get
                {
                    return this.MissedServiceWindowAdditionalGracePeriodField;
                }
                set
                {
                    this.MissedServiceWindowAdditionalGracePeriodField = value;
                }
            }
            
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan MissedServiceWindowGracePeriod {
                get
                {
                    return this.MissedServiceWindowGracePeriodField;
                }
                set
                {
                    this.MissedServiceWindowGracePeriodField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the region's Form Profile used to determine the message that is sent when confirming deliveries.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> ProfileEntityKey {
                get
                {
                    return this.ProfileEntityKeyField;
                }
                set
                {
                    this.ProfileEntityKeyField = value;
                }
            }

            /// <summary>
            /// Gets or sets the unit to be used for the display quantity.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Quantities_Field_DisplayQuantityUnit {
                // Raw twin of DisplayQuantityUnit. Unparseable text here makes DisplayQuantityUnit
                // read as the zero Quantities.Field member.
                get
                {
                    return this.Quantities_Field_DisplayQuantityUnitField;
                }
                set
                {
                    this.Quantities_Field_DisplayQuantityUnitField = value;
                }
            }
            
            /// <summary>
            /// Raw twin of ServiceStartBufferRounding; any string is accepted.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string RoundToNearest_ServiceStartBufferRounding {
                get
                {
                    return this.RoundToNearest_ServiceStartBufferRoundingField;
                }
                set
                {
                    this.RoundToNearest_ServiceStartBufferRoundingField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the email address entity key of the sender of SMS notifications.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> SenderEmailAddressEntityKey {
                // Null means no sender key, which is distinct from 0.
                get
                {
                    return this.SenderEmailAddressEntityKeyField;
                }
                set
                {
                    this.SenderEmailAddressEntityKeyField = value;
                }
            }
            
            /// <summary>
            /// Contains configuration regarding the SMS provider with whom Fenrario has a contract to send SMS notifications.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public MessagingProviderSettings SmsProviderSettings {
                get
                {
                    return this.SmsProviderSettingsField;
                }
                set
                {
                    this.SmsProviderSettingsField = value;
                }
            }
            
            /// <summary>
            /// Zero by default; any span, including a negative one, is stored unchecked.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan UnscheduledStopCancellationThreshold {
                get
                {
                    return this.UnscheduledStopCancellationThresholdField;
                }
                set
                {
                    this.UnscheduledStopCancellationThresholdField = value;
                }
            }
        }
        
        /// <summary>
        /// Contains configuration regarding the SMS provider with whom Fenrario has a contract to send SMS notifications.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="Region.MessagingProviderSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class MessagingProviderSettings : DataTransferObject {
            
            /// <summary>
            /// MessagingProviderSettings is a nested contract, named
            /// "Region.MessagingProviderSettings" on the wire, holding the SMS provider credentials
            /// and sender numbers as plain strings. The provider type uses the string-backed enum
            /// scheme.
            /// </summary>
            private string AccountKeyField;
            
            /// <summary>
            /// Kept as a plain string field and serialized like every other DataMember.
            /// </summary>
            private string AccountTokenField;
            
            private bool GetPhoneNumbersFromAPIField;
            
            /// <summary>
            /// A single string even though it may name several numbers. No separator or format is
            /// defined or checked here.
            /// </summary>
            private string PhoneNumbersField;
            
            private string Region_MessagingProviderType_ProviderTypeField;

            /// <summary>
            /// Typed view over Region_MessagingProviderType_ProviderTypeField. A null or unknown
            /// string reads as the zero MessagingProviderType value, because the TryParse result is
            /// ignored.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public MessagingProviderType ProviderType
            {
                get
                {
                    MessagingProviderType result;
                    Enum.TryParse(Region_MessagingProviderType_ProviderType, out result);
                    return result;
                }

                set
                {
                    // Stores the member name; Region_MessagingProviderType_ProviderType then
                    // returns that exact text.
                    Region_MessagingProviderType_ProviderType = value.ToString(); ;
                }
            }
            
            /// <summary>
            /// Gets or sets the account key that was issued by the SMS provider.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string AccountKey {
                // Stored and returned as given, including null or empty, with no trimming.
                get
                {
                    return this.AccountKeyField;
                }
                set
                {
                    this.AccountKeyField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the account token that was issued by the SMS provider.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string AccountToken {
                get
                {
                    return this.AccountTokenField;
                }
                set
                {
                    this.AccountTokenField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets whether Phone Number(s) will be automatically obtained through API call to the SMS provider.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool GetPhoneNumbersFromAPI {
                // Only a flag. Nothing here calls any API or clears PhoneNumbers when it is true.
                get
                {
                    return this.GetPhoneNumbersFromAPIField;
                }
                set
                {
                    this.GetPhoneNumbersFromAPIField = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the phone number(s) that will be populated as the sender of the SMS message sent by the SMS provider.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string PhoneNumbers {
                // Free text, null until set; it is not parsed or validated here.
                get
                {
                    return this.PhoneNumbersField;
                }
                set
                {
                    this.PhoneNumbersField = value;
                }
            }

            /// <summary>
            /// Raw twin of ProviderType. Its name puts the enum's type name before the property
            /// name, as the other raw enum strings do.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Region_MessagingProviderType_ProviderType
            {
                get
                {
                    return this.Region_MessagingProviderType_ProviderTypeField;
                }
                set
                {
                    this.Region_MessagingProviderType_ProviderTypeField = value;
                }
            }
        }

        /// <summary>
        /// Collection of alert settings- Arrive/Depart/Automatic Services
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="Region.AutoArriveDepartSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public partial class AutoArriveDepartSettings : DataTransferObject {
            
            /// <summary>
            /// AutoArriveDepartSettings is a nested partial contract, named
            /// "Region.AutoArriveDepartSettings" on the wire. It holds the automatic arrive, depart
            /// and sequencing flags, tolerances and minimums, and two break methods stored as
            /// strings.
            /// </summary>
            private bool AssociateUnknownStopsWithPOIField;
            
            private bool AutoArriveDepartEnabledForMobileDevicesField;
            
            private bool AutoArriveDestinationField;
            
            private bool AutoArriveStopField;
            
            private bool AutoCancelStopsField;
            
            private bool AutoCreateUnplannedServiceableStopsField;
            
            private bool AutoDepartOriginField;
            
            private bool AutoDepartStopField;
            
            private bool AutoSequenceStopsField;
            
            private string BreakArrivalDepartureMethod_BreakArrivalDepartureMethodField;
            
            private string BreakAutoDepartureMethod_BreakDepartureMethodField;
            
            /// <summary>
            /// The route departure tolerances start at TimeSpan.Zero and accept any span, including
            /// negative ones.
            /// </summary>
            private System.TimeSpan EarlyRouteDepartureToleranceField;
            
            /// <summary>
            /// Unlike the other time settings, this one is nullable, so "no completion time" (null)
            /// is distinct from TimeSpan.Zero.
            /// </summary>
            private System.Nullable<System.TimeSpan> InactiveRouteCompletionTimeField;
            
            private System.TimeSpan LateRouteDepartureToleranceField;
            
            /// <summary>
            /// A double with no range check. The code does not fix whether a percent is stored on a
            /// 0 to 100 or a 0 to 1 scale.
            /// </summary>
            private double MinimumBreakDurationPercentField;
            
            private System.TimeSpan MinimumRouteCompletionTimeAtDepotField;
            
            /// <summary>
            /// Same rules as MinimumBreakDurationPercentField: unchecked double, 0.0 until set.
            /// </summary>
            private double MinimumRouteDurationPercentField;
            
            /// <summary>
            /// Both minimum stop times are TimeSpan.Zero until set and are not checked against each
            /// other.
            /// </summary>
            private System.TimeSpan MinimumServiceTimeField;
            
            private System.TimeSpan MinimumUnknownStopTimeField;
            
            private bool PushBreaksAndLayoversField;
            
            private bool RequireTaskCompletionBeforeAutoDepartField;
            
            private string RouteAssignmentMode_RouteAssignmentModeField;
            
            private string StopResequenceMethod_StopResequenceMethodField;
            
            private bool UseMinStopTimeForDestinationArrivalField;
            
            private bool UsePlannedCoArrivalSequenceField;

            /// <summary>
            /// Typed view over BreakArrivalDepartureMethod_BreakArrivalDepartureMethodField. The
            /// property shares its name with its enum type, so inside the getter the type name
            /// resolves to the enum for the local declaration.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public BreakArrivalDepartureMethod BreakArrivalDepartureMethod
            {
                get
                {
                    BreakArrivalDepartureMethod result;
                    // Any failure, whether null, empty, unknown or wrongly cased text, silently
                    // yields the zero BreakArrivalDepartureMethod.
                    Enum.TryParse(BreakArrivalDepartureMethod_BreakArrivalDepartureMethod, out result);
                    return result;
                }

                set
                {
                    // Stores the member name, so the raw string afterwards holds, for example, "X"
                    // for a member named X.
                    BreakArrivalDepartureMethod_BreakArrivalDepartureMethod = value.ToString(); ;
                }
            }

            /// <summary>
            /// Typed view over BreakAutoDepartureMethod_BreakDepartureMethodField. Here the enum
            /// type, BreakAutoDepartureMethod, differs from the property name, and the field name
            /// joins the two.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public BreakAutoDepartureMethod BreakDepartureMethod
            {
                get
                {
                    BreakAutoDepartureMethod result;
                    // Unparseable text gives the zero BreakAutoDepartureMethod, because the
                    // Boolean result is dropped.
                    Enum.TryParse(BreakAutoDepartureMethod_BreakDepartureMethod, out result);
                    return result;
                }

                set
                {
                    // Writes the name text, so a later read through this property parses it back
                    // to the same member.
                    BreakAutoDepartureMethod_BreakDepartureMethod = value.ToString(); ;
                }
            }
        }
    }
}
