namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "StopTemplatePropertyOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class StopTemplatePropertyOptions : DomainEntityPropertyOptions
    {

        private bool AlwaysCreateField;

        private bool CreateIfEmptyField;

        private bool DayOfWeekFlags_ServiceLocationDeliveryDaysField;

        private bool DepartureField;

        private bool DepotAddressField;

        private bool DepotCoordinateField;

        private bool DepotDescriptionField;

        private bool DepotEntityKeyField;

        private bool DepotIdentifierField;

        private bool DistanceToField;

        private bool GeocodeAccuracy_DepotGeocodeAccuracyField;

        private bool GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;

        private bool GeocodeAccuracy_ServiceLocationGeocodeAccuracyField;

        private bool GeocodeAttentionReason_DepotGeocodeAttentionReasonField;

        private bool GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField;

        private bool GeocodeMethod_DepotGeocodeMethodField;

        private bool GeocodeMethod_ServiceLocationGeocodeMethodField;

        private bool IncludeAllServiceLocationOpenCloseOverridesField;

        private bool IncludeAllServiceLocationServiceWindowOverridesField;

        private bool IndexField;

        private bool LayoverLocationAccountEntityKeyField;

        private bool LayoverLocationAddressField;

        private bool LayoverLocationAlternateContactField;

        private bool LayoverLocationContactField;

        private bool LayoverLocationCoordinateField;

        private bool LayoverLocationDescriptionField;

        private bool LayoverLocationEntityKeyField;

        private bool LayoverLocationIdentifierField;

        private bool LayoverLocationIsDeletedField;

        private bool LayoverLocationStandardInstructionsField;

        private bool LoadAction_LoadActionField;

        private bool LocationCategoryEntityKeyField;

        private bool PaidField;

        private bool PlacementType_PlacementField;

        private bool ReloadTimeOverrideField;

        private bool RouteTemplateIdentifierField;

        private bool SequenceNumberField;

        private bool ServiceLocationAccountEntityKeyField;

        private bool ServiceLocationAddressField;

        private bool ServiceLocationAlternateContactField;

        private bool ServiceLocationBuildingDeliverySequenceField;

        private bool ServiceLocationCategoryEntityKeyField;

        private bool ServiceLocationContactField;

        private bool ServiceLocationCoordinateField;

        private bool ServiceLocationCustomPropertiesField;

        private bool ServiceLocationDescriptionField;

        private bool ServiceLocationEntityKeyField;

        private bool ServiceLocationIdentifierField;

        private bool ServiceLocationIsDeletedField;

        private bool ServiceLocationLastOrderDateField;

        private bool ServiceLocationOpenCloseOverridesField;

        private OrderClassifiedOpenCloseDetailPropertyOptions ServiceLocationOpenCloseOverridesOptionsField;

        private bool ServiceLocationPriorityField;

        private bool ServiceLocationServiceWindowOverridesField;

        private OrderClassifiedServiceWindowDetailPropertyOptions ServiceLocationServiceWindowOverridesOptionsField;

        private bool ServiceLocationTimeWindowTypeEntityKeyField;

        private bool StopTemplateAlertFlags_AlertsField;

        private bool TimeWindowImportance_ServiceLocationTimeWindowImportanceField;

        private bool WorldTimeZone_DepotTimeZoneField;

        private bool WorldTimeZone_LayoverLocationTimeZoneField;

        private bool WorldTimeZone_ServiceLocationTimeZoneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alerts
        {
            get
            {
                return this.StopTemplateAlertFlags_Alerts;
            }
            set
            {
                this.StopTemplateAlertFlags_Alerts = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationTimeWindowImportance
        {
            get
            {
                return this.TimeWindowImportance_ServiceLocationTimeWindowImportance;
            }
            set
            {
                this.TimeWindowImportance_ServiceLocationTimeWindowImportance = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotTimeZone
        {
            get
            {
                return this.WorldTimeZone_DepotTimeZone;
            }
            set
            {
                this.WorldTimeZone_DepotTimeZone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationTimeZone
        {
            get
            {
                return this.WorldTimeZone_LayoverLocationTimeZone;
            }
            set
            {
                this.WorldTimeZone_LayoverLocationTimeZone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationTimeZone
        {
            get
            {
                return this.WorldTimeZone_ServiceLocationTimeZone;
            }
            set
            {
                this.WorldTimeZone_ServiceLocationTimeZone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationDeliveryDays
        {
            get
            {
                return this.DayOfWeekFlags_ServiceLocationDeliveryDays;
            }
            set
            {
                this.DayOfWeekFlags_ServiceLocationDeliveryDays = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotGeocodeAccuracy
        {
            get
            {
                return this.GeocodeAccuracy_DepotGeocodeAccuracy;
            }
            set
            {
                this.GeocodeAccuracy_DepotGeocodeAccuracy = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationGeocodeAccuracy
        {
            get
            {
                return this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy;
            }
            set
            {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationGeocodeAccuracy
        {
            get
            {
                return this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy;
            }
            set
            {
                this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotGeocodeAttentionReason
        {
            get
            {
                return this.GeocodeAttentionReason_DepotGeocodeAttentionReason;
            }
            set
            {
                this.GeocodeAttentionReason_DepotGeocodeAttentionReason = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationGeocodeAttentionReason
        {
            get
            {
                return this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason;
            }
            set
            {
                this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotGeocodeMethod
        {
            get
            {
                return this.GeocodeMethod_DepotGeocodeMethod;
            }
            set
            {
                this.GeocodeMethod_DepotGeocodeMethod = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationGeocodeMethod
        {
            get
            {
                return this.GeocodeMethod_ServiceLocationGeocodeMethod;
            }
            set
            {
                this.GeocodeMethod_ServiceLocationGeocodeMethod = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadAction
        {
            get
            {
                return this.LoadAction_LoadAction;
            }
            set
            {
                this.LoadAction_LoadAction = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Placement
        {
            get
            {
                return this.PlacementType_Placement;
            }
            set
            {
                this.PlacementType_Placement = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysCreate
        {
            get
            {
                return this.AlwaysCreateField;
            }
            set
            {
                this.AlwaysCreateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateIfEmpty
        {
            get
            {
                return this.CreateIfEmptyField;
            }
            set
            {
                this.CreateIfEmptyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_ServiceLocationDeliveryDays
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Departure
        {
            get
            {
                return this.DepartureField;
            }
            set
            {
                this.DepartureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotAddress
        {
            get
            {
                return this.DepotAddressField;
            }
            set
            {
                this.DepotAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotCoordinate
        {
            get
            {
                return this.DepotCoordinateField;
            }
            set
            {
                this.DepotCoordinateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotDescription
        {
            get
            {
                return this.DepotDescriptionField;
            }
            set
            {
                this.DepotDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEntityKey
        {
            get
            {
                return this.DepotEntityKeyField;
            }
            set
            {
                this.DepotEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotIdentifier
        {
            get
            {
                return this.DepotIdentifierField;
            }
            set
            {
                this.DepotIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceTo
        {
            get
            {
                return this.DistanceToField;
            }
            set
            {
                this.DistanceToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_DepotGeocodeAccuracy
        {
            get
            {
                return this.GeocodeAccuracy_DepotGeocodeAccuracyField;
            }
            set
            {
                this.GeocodeAccuracy_DepotGeocodeAccuracyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_LayoverLocationGeocodeAccuracy
        {
            get
            {
                return this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;
            }
            set
            {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_ServiceLocationGeocodeAccuracy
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAttentionReason_DepotGeocodeAttentionReason
        {
            get
            {
                return this.GeocodeAttentionReason_DepotGeocodeAttentionReasonField;
            }
            set
            {
                this.GeocodeAttentionReason_DepotGeocodeAttentionReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeMethod_DepotGeocodeMethod
        {
            get
            {
                return this.GeocodeMethod_DepotGeocodeMethodField;
            }
            set
            {
                this.GeocodeMethod_DepotGeocodeMethodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeMethod_ServiceLocationGeocodeMethod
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeAllServiceLocationOpenCloseOverrides
        {
            get
            {
                return this.IncludeAllServiceLocationOpenCloseOverridesField;
            }
            set
            {
                this.IncludeAllServiceLocationOpenCloseOverridesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeAllServiceLocationServiceWindowOverrides
        {
            get
            {
                return this.IncludeAllServiceLocationServiceWindowOverridesField;
            }
            set
            {
                this.IncludeAllServiceLocationServiceWindowOverridesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Index
        {
            get
            {
                return this.IndexField;
            }
            set
            {
                this.IndexField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationAccountEntityKey
        {
            get
            {
                return this.LayoverLocationAccountEntityKeyField;
            }
            set
            {
                this.LayoverLocationAccountEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationAddress
        {
            get
            {
                return this.LayoverLocationAddressField;
            }
            set
            {
                this.LayoverLocationAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationAlternateContact
        {
            get
            {
                return this.LayoverLocationAlternateContactField;
            }
            set
            {
                this.LayoverLocationAlternateContactField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationContact
        {
            get
            {
                return this.LayoverLocationContactField;
            }
            set
            {
                this.LayoverLocationContactField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationCoordinate
        {
            get
            {
                return this.LayoverLocationCoordinateField;
            }
            set
            {
                this.LayoverLocationCoordinateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationDescription
        {
            get
            {
                return this.LayoverLocationDescriptionField;
            }
            set
            {
                this.LayoverLocationDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationEntityKey
        {
            get
            {
                return this.LayoverLocationEntityKeyField;
            }
            set
            {
                this.LayoverLocationEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationIdentifier
        {
            get
            {
                return this.LayoverLocationIdentifierField;
            }
            set
            {
                this.LayoverLocationIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationIsDeleted
        {
            get
            {
                return this.LayoverLocationIsDeletedField;
            }
            set
            {
                this.LayoverLocationIsDeletedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationStandardInstructions
        {
            get
            {
                return this.LayoverLocationStandardInstructionsField;
            }
            set
            {
                this.LayoverLocationStandardInstructionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadAction_LoadAction
        {
            get
            {
                return this.LoadAction_LoadActionField;
            }
            set
            {
                this.LoadAction_LoadActionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationCategoryEntityKey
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid
        {
            get
            {
                return this.PaidField;
            }
            set
            {
                this.PaidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlacementType_Placement
        {
            get
            {
                return this.PlacementType_PlacementField;
            }
            set
            {
                this.PlacementType_PlacementField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReloadTimeOverride
        {
            get
            {
                return this.ReloadTimeOverrideField;
            }
            set
            {
                this.ReloadTimeOverrideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteTemplateIdentifier
        {
            get
            {
                return this.RouteTemplateIdentifierField;
            }
            set
            {
                this.RouteTemplateIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SequenceNumber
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationAccountEntityKey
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationAddress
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationAlternateContact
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationBuildingDeliverySequence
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCategoryEntityKey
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationContact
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCoordinate
        {
            get
            {
                return this.ServiceLocationCoordinateField;
            }
            set
            {
                this.ServiceLocationCoordinateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCustomProperties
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationDescription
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationEntityKey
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationIdentifier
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationLastOrderDate
        {
            get
            {
                return this.ServiceLocationLastOrderDateField;
            }
            set
            {
                this.ServiceLocationLastOrderDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationOpenCloseOverrides
        {
            get
            {
                return this.ServiceLocationOpenCloseOverridesField;
            }
            set
            {
                this.ServiceLocationOpenCloseOverridesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedOpenCloseDetailPropertyOptions ServiceLocationOpenCloseOverridesOptions
        {
            get
            {
                return this.ServiceLocationOpenCloseOverridesOptionsField;
            }
            set
            {
                this.ServiceLocationOpenCloseOverridesOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationPriority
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationServiceWindowOverrides
        {
            get
            {
                return this.ServiceLocationServiceWindowOverridesField;
            }
            set
            {
                this.ServiceLocationServiceWindowOverridesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedServiceWindowDetailPropertyOptions ServiceLocationServiceWindowOverridesOptions
        {
            get
            {
                return this.ServiceLocationServiceWindowOverridesOptionsField;
            }
            set
            {
                this.ServiceLocationServiceWindowOverridesOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationTimeWindowTypeEntityKey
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopTemplateAlertFlags_Alerts
        {
            get
            {
                return this.StopTemplateAlertFlags_AlertsField;
            }
            set
            {
                this.StopTemplateAlertFlags_AlertsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowImportance_ServiceLocationTimeWindowImportance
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_DepotTimeZone
        {
            get
            {
                return this.WorldTimeZone_DepotTimeZoneField;
            }
            set
            {
                this.WorldTimeZone_DepotTimeZoneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_LayoverLocationTimeZone
        {
            get
            {
                return this.WorldTimeZone_LayoverLocationTimeZoneField;
            }
            set
            {
                this.WorldTimeZone_LayoverLocationTimeZoneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_ServiceLocationTimeZone
        {
            get
            {
                return this.WorldTimeZone_ServiceLocationTimeZoneField;
            }
            set
            {
                this.WorldTimeZone_ServiceLocationTimeZoneField = value;
            }
        }
    }
}
