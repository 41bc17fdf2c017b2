namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayoverStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class LayoverStop : NonServiceableStop {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeAccuracy LayoverLocationGeocodeAccuracy {
            get {
                Enum.TryParse(this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy, out GeocodeAccuracy retVal);
                return retVal;
            }

            set {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy = value.ToString();
            }
        }

        private LayoverDeparture DepartureField;
        
        private string GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;
        
        private System.Nullable<long> LayoverLocationAccountEntityKeyField;

        private Address LayoverLocationAddressField;
        
        private PersonName LayoverLocationAlternateContactField;
        
        private PersonName LayoverLocationContactField;

        private string LayoverLocationDescriptionField;

        private System.Nullable<long> LayoverLocationEntityKeyField;

        private double LayoverLocationFixedFeeField;
        
        private string LayoverLocationIdentifierField;
        
        private bool LayoverLocationIsDeletedField;
        
        private string LayoverLocationPhoneNumberField;
        
        private ServiceAreaBase LayoverLocationServiceAreaOverrideField;
        
        private string LayoverLocationStandardInstructionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverDeparture Departure {
            get {
                return this.DepartureField;
            }
            set {
                this.DepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_LayoverLocationGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LayoverLocationAccountEntityKey {
            get {
                return this.LayoverLocationAccountEntityKeyField;
            }
            set {
                this.LayoverLocationAccountEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address LayoverLocationAddress {
            get {
                return this.LayoverLocationAddressField;
            }
            set {
                this.LayoverLocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName LayoverLocationAlternateContact {
            get {
                return this.LayoverLocationAlternateContactField;
            }
            set {
                this.LayoverLocationAlternateContactField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName LayoverLocationContact {
            get {
                return this.LayoverLocationContactField;
            }
            set {
                this.LayoverLocationContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoverLocationDescription {
            get {
                return this.LayoverLocationDescriptionField;
            }
            set {
                this.LayoverLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LayoverLocationEntityKey {
            get {
                return this.LayoverLocationEntityKeyField;
            }
            set {
                this.LayoverLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LayoverLocationFixedFee {
            get {
                return this.LayoverLocationFixedFeeField;
            }
            set {
                this.LayoverLocationFixedFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoverLocationIdentifier {
            get {
                return this.LayoverLocationIdentifierField;
            }
            set {
                this.LayoverLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationIsDeleted {
            get {
                return this.LayoverLocationIsDeletedField;
            }
            set {
                this.LayoverLocationIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoverLocationPhoneNumber {
            get {
                return this.LayoverLocationPhoneNumberField;
            }
            set {
                this.LayoverLocationPhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceAreaBase LayoverLocationServiceAreaOverride {
            get {
                return this.LayoverLocationServiceAreaOverrideField;
            }
            set {
                this.LayoverLocationServiceAreaOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LayoverLocationStandardInstructions {
            get {
                return this.LayoverLocationStandardInstructionsField;
            }
            set {
                this.LayoverLocationStandardInstructionsField = value;
            }
        }
    }
}
