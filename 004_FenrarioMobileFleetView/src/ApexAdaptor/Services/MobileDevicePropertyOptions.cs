namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileDevicePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class MobileDevicePropertyOptions : BaseMobileDevicePropertyOptions
    {
        
        private bool CurrentRegionDescriptionField;
        
        private bool CurrentRegionIdentifierField;

        private bool EnableHos3InMigrationModeField;

        private bool EnableBelbemexNavigationField;
        
        private bool EnableBelbemexNavigationPlusField;
        
        private bool EnableVoiceNavigationField;

        private bool IsFixedDisplayField;
        
        private bool IsBelbemexDeviceSyncedField;
        
        private bool IsTelematicsDisplayField;
        
        private bool MobileNetworkOperator_MobileNetworkOperatorField;
        
        private bool MobilePlatform_MobilePlatformField;

        private bool BelbemexNavigationActivationCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileNetworkOperator
        {
            get
            {
                return this.MobileNetworkOperator_MobileNetworkOperator;
            }
            set
            {
                this.MobileNetworkOperator_MobileNetworkOperator = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobilePlatform
        {
            get
            {
                return this.MobilePlatform_MobilePlatform;
            }
            set
            {
                this.MobilePlatform_MobilePlatform = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionDescription
        {
            get
            {
                return this.CurrentRegionDescriptionField;
            }
            set
            {
                this.CurrentRegionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentRegionIdentifier
        {
            get
            {
                return this.CurrentRegionIdentifierField;
            }
            set
            {
                this.CurrentRegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableHos3InMigrationMode
        {
            get
            {
                return this.EnableHos3InMigrationModeField;
            }
            set
            {
                this.EnableHos3InMigrationModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigation
        {
            get
            {
                return this.EnableBelbemexNavigationField;
            }
            set
            {
                this.EnableBelbemexNavigationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigationPlus
        {
            get
            {
                return this.EnableBelbemexNavigationPlusField;
            }
            set
            {
                this.EnableBelbemexNavigationPlusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableVoiceNavigation
        {
            get
            {
                return this.EnableVoiceNavigationField;
            }
            set
            {
                this.EnableVoiceNavigationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFixedDisplay
        {
            get
            {
                return this.IsFixedDisplayField;
            }
            set
            {
                this.IsFixedDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBelbemexDeviceSynced
        {
            get
            {
                return this.IsBelbemexDeviceSyncedField;
            }
            set
            {
                this.IsBelbemexDeviceSyncedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTelematicsDisplay
        {
            get
            {
                return this.IsTelematicsDisplayField;
            }
            set
            {
                this.IsTelematicsDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileNetworkOperator_MobileNetworkOperator
        {
            get
            {
                return this.MobileNetworkOperator_MobileNetworkOperatorField;
            }
            set
            {
                this.MobileNetworkOperator_MobileNetworkOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobilePlatform_MobilePlatform
        {
            get
            {
                return this.MobilePlatform_MobilePlatformField;
            }
            set
            {
                this.MobilePlatform_MobilePlatformField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationActivationCode
        {
            get
            {
                return this.BelbemexNavigationActivationCodeField;
            }
            set
            {
                this.BelbemexNavigationActivationCodeField = value;
            }
        }
    }
}
