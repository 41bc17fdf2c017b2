namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseMobileDevicePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicsDevicePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileDevicePropertyOptions))]
    public partial class BaseMobileDevicePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool ActiveField;
        
        private bool CurrentRegionEntityKeyField;
        
        private bool CurrentRouteEntityKeyField;
        
        private bool CurrentRoutingSessionDateField;
        
        private bool DescriptionField;
        
        private bool DevicePhoneNumberField;
        
        private bool EquipmentEntityKeyField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool IsTopLevelComplianceEntityField;
        
        private bool LastContactTimeField;
        
        private bool LastKnownPositionField;
        
        private bool LastKnownPositionTimeField;
        
        private bool NavDeviceActivationStatus_BelbemexNavigationActivationStatusField;
        
        private bool OTNavigationMapVersionField;
        
        private bool BelbemexNavigationActivationCodeExpirationField;
        
        private bool BelbemexNavigationIsPreAuthenticatedField;
        
        private bool BelbemexOneGuidField;
        
        private bool BelbemexOneSystem_BelbemexOneSystemOfOriginField;
        
        private bool ReceivedSignalStrengthIndicatorField;
        
        private bool TimeSinceLastContactField;
        
        private bool TimeSinceLastPositionUpdateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationActivationStatus
        {
            get
            {
                return this.NavDeviceActivationStatus_BelbemexNavigationActivationStatus;
            }
            set
            {
                this.NavDeviceActivationStatus_BelbemexNavigationActivationStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystemOfOrigin
        {
            get
            {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOrigin;
            }
            set
            {
                this.BelbemexOneSystem_BelbemexOneSystemOfOrigin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionEntityKey
        {
            get
            {
                return this.CurrentRegionEntityKeyField;
            }
            set
            {
                this.CurrentRegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRouteEntityKey
        {
            get
            {
                return this.CurrentRouteEntityKeyField;
            }
            set
            {
                this.CurrentRouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRoutingSessionDate
        {
            get
            {
                return this.CurrentRoutingSessionDateField;
            }
            set
            {
                this.CurrentRoutingSessionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DevicePhoneNumber
        {
            get
            {
                return this.DevicePhoneNumberField;
            }
            set
            {
                this.DevicePhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey
        {
            get
            {
                return this.EquipmentEntityKeyField;
            }
            set
            {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTopLevelComplianceEntity
        {
            get
            {
                return this.IsTopLevelComplianceEntityField;
            }
            set
            {
                this.IsTopLevelComplianceEntityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastContactTime
        {
            get
            {
                return this.LastContactTimeField;
            }
            set
            {
                this.LastContactTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownPosition
        {
            get
            {
                return this.LastKnownPositionField;
            }
            set
            {
                this.LastKnownPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownPositionTime
        {
            get
            {
                return this.LastKnownPositionTimeField;
            }
            set
            {
                this.LastKnownPositionTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavDeviceActivationStatus_BelbemexNavigationActivationStatus
        {
            get
            {
                return this.NavDeviceActivationStatus_BelbemexNavigationActivationStatusField;
            }
            set
            {
                this.NavDeviceActivationStatus_BelbemexNavigationActivationStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OTNavigationMapVersion
        {
            get
            {
                return this.OTNavigationMapVersionField;
            }
            set
            {
                this.OTNavigationMapVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationActivationCodeExpiration
        {
            get
            {
                return this.BelbemexNavigationActivationCodeExpirationField;
            }
            set
            {
                this.BelbemexNavigationActivationCodeExpirationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationIsPreAuthenticated
        {
            get
            {
                return this.BelbemexNavigationIsPreAuthenticatedField;
            }
            set
            {
                this.BelbemexNavigationIsPreAuthenticatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid
        {
            get
            {
                return this.BelbemexOneGuidField;
            }
            set
            {
                this.BelbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneSystem_BelbemexOneSystemOfOrigin
        {
            get
            {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set
            {
                this.BelbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReceivedSignalStrengthIndicator
        {
            get
            {
                return this.ReceivedSignalStrengthIndicatorField;
            }
            set
            {
                this.ReceivedSignalStrengthIndicatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeSinceLastContact
        {
            get
            {
                return this.TimeSinceLastContactField;
            }
            set
            {
                this.TimeSinceLastContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeSinceLastPositionUpdate
        {
            get
            {
                return this.TimeSinceLastPositionUpdateField;
            }
            set
            {
                this.TimeSinceLastPositionUpdateField = value;
            }
        }
    }
}
