using System;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineItemPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LineItemPropertyOptions : DomainEntityPropertyOptions
    {
        
        private bool DamagedQuantitiesField;
        
        private bool DamagedQuantitiesReasonCodeField;
        
        private bool DamagedQuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions DamagedQuantitiesReasonCodeOptionsField;
        
        private bool IdentifierField;
        
        private bool IsDriverAddedField;
        
        private bool LineItemType_TypeField;
        
        private bool MobileQuantityItemSource_SourceField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private bool OverQuantitiesField;
        
        private bool OverQuantitiesReasonCodeField;
        
        private bool OverQuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions OverQuantitiesReasonCodeOptionsField;
        
        private bool PlannedQuantitiesField;
        
        private bool QuantitiesField;
        
        private bool QuantitiesDifferenceField;
        
        private bool QuantitiesPercentageDifferenceField;
        
        private bool QuantitiesReasonCodeField;
        
        private bool QuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions QuantitiesReasonCodeOptionsField;
        
        private bool QuantityInputQuality_QuantityInputQualityField;
        
        private bool QuantityInputTimestampField;
        
        private bool RestrictivenessField;
        
        private bool SKUDescriptionField;
        
        private bool SKUEntityKeyField;
        
        private bool SKUIdentifierField;
        
        private bool SKUIsDeletedField;
        
        private bool SKUPackageTypeDescriptionField;
        
        private bool SKUPackageTypeEntityKeyField;
        
        private bool SKUPackageTypeIdentifierField;
        
        private bool SKUProductTypeDescriptionField;
        
        private bool SKUProductTypeEntityKeyField;
        
        private bool SKUProductTypeIdentifierField;
        
        private bool ShortQuantitiesField;
        
        private bool ShortQuantitiesReasonCodeField;
        
        private bool ShortQuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions ShortQuantitiesReasonCodeOptionsField;
        
        private bool UnassignedRestrictivenessField;
        
        private bool VerificationHistoryField;
        
        private VerificationHistoryItemPropertyOptions VerificationHistoryOptionsField;
        
        private bool WorkflowExtensionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.LineItemType_Type;
            }
            set {
                this.LineItemType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Source {
            get {
                return this.MobileQuantityItemSource_Source;
            }
            set {
                this.MobileQuantityItemSource_Source = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlags;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlags = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityInputQuality {
            get {
                return this.QuantityInputQuality_QuantityInputQuality;
            }
            set {
                this.QuantityInputQuality_QuantityInputQuality = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantities {
            get {
                return this.DamagedQuantitiesField;
            }
            set {
                this.DamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantitiesReasonCode {
            get {
                return this.DamagedQuantitiesReasonCodeField;
            }
            set {
                this.DamagedQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantitiesReasonCodeDescription {
            get {
                return this.DamagedQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.DamagedQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions DamagedQuantitiesReasonCodeOptions {
            get {
                return this.DamagedQuantitiesReasonCodeOptionsField;
            }
            set {
                this.DamagedQuantitiesReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDriverAdded {
            get {
                return this.IsDriverAddedField;
            }
            set {
                this.IsDriverAddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemType_Type {
            get {
                return this.LineItemType_TypeField;
            }
            set {
                this.LineItemType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileQuantityItemSource_Source {
            get {
                return this.MobileQuantityItemSource_SourceField;
            }
            set {
                this.MobileQuantityItemSource_SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantities {
            get {
                return this.OverQuantitiesField;
            }
            set {
                this.OverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantitiesReasonCode {
            get {
                return this.OverQuantitiesReasonCodeField;
            }
            set {
                this.OverQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantitiesReasonCodeDescription {
            get {
                return this.OverQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.OverQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions OverQuantitiesReasonCodeOptions {
            get {
                return this.OverQuantitiesReasonCodeOptionsField;
            }
            set {
                this.OverQuantitiesReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedQuantities {
            get {
                return this.PlannedQuantitiesField;
            }
            set {
                this.PlannedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantitiesDifference {
            get {
                return this.QuantitiesDifferenceField;
            }
            set {
                this.QuantitiesDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantitiesPercentageDifference {
            get {
                return this.QuantitiesPercentageDifferenceField;
            }
            set {
                this.QuantitiesPercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantitiesReasonCode {
            get {
                return this.QuantitiesReasonCodeField;
            }
            set {
                this.QuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantitiesReasonCodeDescription {
            get {
                return this.QuantitiesReasonCodeDescriptionField;
            }
            set {
                this.QuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions QuantitiesReasonCodeOptions {
            get {
                return this.QuantitiesReasonCodeOptionsField;
            }
            set {
                this.QuantitiesReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityInputQuality_QuantityInputQuality {
            get {
                return this.QuantityInputQuality_QuantityInputQualityField;
            }
            set {
                this.QuantityInputQuality_QuantityInputQualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityInputTimestamp {
            get {
                return this.QuantityInputTimestampField;
            }
            set {
                this.QuantityInputTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Restrictiveness {
            get {
                return this.RestrictivenessField;
            }
            set {
                this.RestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUDescription {
            get {
                return this.SKUDescriptionField;
            }
            set {
                this.SKUDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUEntityKey {
            get {
                return this.SKUEntityKeyField;
            }
            set {
                this.SKUEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUIdentifier {
            get {
                return this.SKUIdentifierField;
            }
            set {
                this.SKUIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUIsDeleted {
            get {
                return this.SKUIsDeletedField;
            }
            set {
                this.SKUIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUPackageTypeDescription {
            get {
                return this.SKUPackageTypeDescriptionField;
            }
            set {
                this.SKUPackageTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUPackageTypeEntityKey {
            get {
                return this.SKUPackageTypeEntityKeyField;
            }
            set {
                this.SKUPackageTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUPackageTypeIdentifier {
            get {
                return this.SKUPackageTypeIdentifierField;
            }
            set {
                this.SKUPackageTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUProductTypeDescription {
            get {
                return this.SKUProductTypeDescriptionField;
            }
            set {
                this.SKUProductTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUProductTypeEntityKey {
            get {
                return this.SKUProductTypeEntityKeyField;
            }
            set {
                this.SKUProductTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUProductTypeIdentifier {
            get {
                return this.SKUProductTypeIdentifierField;
            }
            set {
                this.SKUProductTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortQuantities {
            get {
                return this.ShortQuantitiesField;
            }
            set {
                this.ShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortQuantitiesReasonCode {
            get {
                return this.ShortQuantitiesReasonCodeField;
            }
            set {
                this.ShortQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortQuantitiesReasonCodeDescription {
            get {
                return this.ShortQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.ShortQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions ShortQuantitiesReasonCodeOptions {
            get {
                return this.ShortQuantitiesReasonCodeOptionsField;
            }
            set {
                this.ShortQuantitiesReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnassignedRestrictiveness {
            get {
                return this.UnassignedRestrictivenessField;
            }
            set {
                this.UnassignedRestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerificationHistory {
            get {
                return this.VerificationHistoryField;
            }
            set {
                this.VerificationHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerificationHistoryItemPropertyOptions VerificationHistoryOptions {
            get {
                return this.VerificationHistoryOptionsField;
            }
            set {
                this.VerificationHistoryOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
    }
}
