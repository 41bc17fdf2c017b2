namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LandmarkLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MaintenanceLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.FuelLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RestrictedLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Depot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocation))]
    public class Location : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntity {
        
        private LocationAccessPoint[] AccessPointsField;
        
        private System.Nullable<long> AccountEntityKeyField;
        
        private string AccountIdentifierField;
        
        private Address AddressField;
        
        private PersonName AlternateContactField;
        
        private string AlternatePhoneNumberField;
        
        private Quantities BulkThresholdField;
        
        private LocationComment[] CommentsField;
        
        private PersonName ContactField;
        
        private Coordinate CoordinateField;
        
        private string DescriptionField;
        
        private string FaxNumberField;
        
        private double FixedFeeField;
        
        private string GeocodeAccuracy_GeocodeAccuracyField;
        
        private string GeocodeAttentionReason_GeocodeAttentionReasonField;
        
        private string GeocodeMethod_GeocodeMethodField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private string LastOrderDateField;
        
        private System.Nullable<long> LocationCategoryEntityKeyField;
        
        private System.Nullable<System.Guid> BelbemexOneGuidField;
        
        private string PhoneNumberField;
        
        private ServiceAreaBase ServiceAreaOverrideField;
        
        private Distance ServiceRadiusOverrideField;
        
        private string StandardInstructionsField;
        
        private double VariableFeeField;
        
        private string WorldTimeZone_TimeZoneField;
        
        private string ZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy GeocodeAccuracy {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy>(GeocodeAccuracy_GeocodeAccuracy, out value);
                return value;
            }
            set {
                GeocodeAccuracy_GeocodeAccuracy = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason GeocodeAttentionReason {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason>(GeocodeAttentionReason_GeocodeAttentionReason, out value);
                return value;
            }
            set {
                GeocodeAttentionReason_GeocodeAttentionReason = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod GeocodeMethod {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod>(GeocodeMethod_GeocodeMethod, out value);
                return value;
            }
            set {
                GeocodeMethod_GeocodeMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone TimeZone {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone>(WorldTimeZone_TimeZone, out value);
                return value;
            }
            set {
                WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationAccessPoint[] AccessPoints {
            get {
                return this.AccessPointsField;
            }
            set {
                this.AccessPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AccountEntityKey {
            get {
                return this.AccountEntityKeyField;
            }
            set {
                this.AccountEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountIdentifier {
            get {
                return this.AccountIdentifierField;
            }
            set {
                this.AccountIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName AlternateContact {
            get {
                return this.AlternateContactField;
            }
            set {
                this.AlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternatePhoneNumber {
            get {
                return this.AlternatePhoneNumberField;
            }
            set {
                this.AlternatePhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities BulkThreshold {
            get {
                return this.BulkThresholdField;
            }
            set {
                this.BulkThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationComment[] Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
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
        public string FaxNumber {
            get {
                return this.FaxNumberField;
            }
            set {
                this.FaxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FixedFee {
            get {
                return this.FixedFeeField;
            }
            set {
                this.FixedFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_GeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_GeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_GeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAttentionReason_GeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_GeocodeAttentionReasonField;
            }
            set {
                this.GeocodeAttentionReason_GeocodeAttentionReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeMethod_GeocodeMethod {
            get {
                return this.GeocodeMethod_GeocodeMethodField;
            }
            set {
                this.GeocodeMethod_GeocodeMethodField = value;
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
        public string LastOrderDate {
            get {
                return this.LastOrderDateField;
            }
            set {
                this.LastOrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LocationCategoryEntityKey {
            get {
                return this.LocationCategoryEntityKeyField;
            }
            set {
                this.LocationCategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceAreaBase ServiceAreaOverride {
            get {
                return this.ServiceAreaOverrideField;
            }
            set {
                this.ServiceAreaOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance ServiceRadiusOverride {
            get {
                return this.ServiceRadiusOverrideField;
            }
            set {
                this.ServiceRadiusOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StandardInstructions {
            get {
                return this.StandardInstructionsField;
            }
            set {
                this.StandardInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VariableFee {
            get {
                return this.VariableFeeField;
            }
            set {
                this.VariableFeeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zone {
            get {
                return this.ZoneField;
            }
            set {
                this.ZoneField = value;
            }
        }
    }
}
