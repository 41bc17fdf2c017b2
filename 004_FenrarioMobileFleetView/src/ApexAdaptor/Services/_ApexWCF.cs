namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportPropertyResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportPropertyResult : DataTransferObject {
        private string ImportLogMessage_MessageField;
        private string ImportLogType_LogTypeField;
        private string ImportStage_StageField;
        private string InvalidValueField;
        private string LabelField;
        private string PropertyPathField;
        private string ValidationFailurePatternField;
        private string ValidationFailureRangeMaximumField;
        private string ValidationFailureRangeMinimumField;
        private string ValidationFailure_FailureType_ValidationFailureTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportPropertyResult.ImportLogMessage Message {
            get {
                ImportPropertyResult.ImportLogMessage temp;
                Enum.TryParse<ImportPropertyResult.ImportLogMessage>(this.ImportLogMessage_Message, out temp);
                return temp;
            }
            set {
                this.ImportLogMessage_Message = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportPropertyResult.ImportLogType LogType {
            get {
                ImportPropertyResult.ImportLogType temp;
                Enum.TryParse<ImportPropertyResult.ImportLogType>(this.ImportLogType_LogType, out temp);
                return temp;
            }
            set {
                this.ImportLogType_LogType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportStage Stage {
            get {
                ImportStage temp;
                Enum.TryParse<ImportStage>(this.ImportStage_Stage, out temp);
                return temp;
            }
            set {
                this.ImportStage_Stage = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationFailure.FailureType ValidationFailureType {
            get {
                ValidationFailure.FailureType temp;
                Enum.TryParse<ValidationFailure.FailureType>(this.ValidationFailure_FailureType_ValidationFailureType, out temp);
                return temp;
            }
            set {
                this.ValidationFailure_FailureType_ValidationFailureType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportLogMessage_Message {
            get {
                return this.ImportLogMessage_MessageField;
            }
            set {
                this.ImportLogMessage_MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportLogType_LogType {
            get {
                return this.ImportLogType_LogTypeField;
            }
            set {
                this.ImportLogType_LogTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportStage_Stage {
            get {
                return this.ImportStage_StageField;
            }
            set {
                this.ImportStage_StageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvalidValue {
            get {
                return this.InvalidValueField;
            }
            set {
                this.InvalidValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyPath {
            get {
                return this.PropertyPathField;
            }
            set {
                this.PropertyPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationFailurePattern {
            get {
                return this.ValidationFailurePatternField;
            }
            set {
                this.ValidationFailurePatternField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationFailureRangeMaximum {
            get {
                return this.ValidationFailureRangeMaximumField;
            }
            set {
                this.ValidationFailureRangeMaximumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationFailureRangeMinimum {
            get {
                return this.ValidationFailureRangeMinimumField;
            }
            set {
                this.ValidationFailureRangeMinimumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationFailure_FailureType_ValidationFailureType {
            get {
                return this.ValidationFailure_FailureType_ValidationFailureTypeField;
            }
            set {
                this.ValidationFailure_FailureType_ValidationFailureTypeField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ImportPropertyResult.ImportLogMessage", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ImportLogMessage : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DefaultValueWithWarning = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MissingValue = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ConversionNotSupported = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IncorrectFormat = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Overflow = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidOrderType = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ValidationFailure = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotEnoughPropertiesSpecifiedToLoad = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToLoadRelatedEntity = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EnumerationMemberNotFound = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToParseDateUsingDefaultMask = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToParseDate = 11,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToParseDateTimeUsingDefaultMask = 12,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToParseDateTime = 13,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToParseTimeUsingDefaultMask = 14,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToParseTime = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnableToLoadRelatedEntityDefaultUsed = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Duplicate = 17,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidTimeWindowDetail = 18,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnsupportedFutureOrderType = 19,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnsupportedReturnOrderType = 20,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LicenseViolation = 21,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LineItemHasNoMatchingOrder = 22,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LineItemHasBothPickupAndDeliveryQuantities = 23,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AmbiguousTransferOrderLocation = 24,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PickupAndDeliveryQuantitiesDoNotMatchForTransferOrder = 25,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SamePickupAndDeliveryLocationSpecifiedForTransferOrder = 26,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DepotUnmappedAndNoDefaultSpecified = 27,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SessionWithThisDescriptionAlreadyExists = 28,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SessionWithThisDescriptionAndDateAlreadyExists = 29,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EquipmentUnmappedAndNoDefaultSpecified = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OrderClassUnmappedAndNoDefaultSpecified = 31,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OnlyOneDepotIsCurrentlyAllowedPerTerritory = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PropertyValueConvertedDueToInvalidCharacters = 33,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AddressConvertedDueToSuppliedCoordinate = 34,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CannotChangePropertyValue = 35,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EngineHoursOutsideOfRange = 36,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEmailForActiveAlertRecipient = 37,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPhoneNumberForActiveAlertRecipient = 38,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnmappedActiveAlertError = 39,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PickupAndDeliveryIncreaseQuantitiesDoNoMatchForTransferOrder = 40,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CannotModifyActiveAlertRecipientsWithoutBusinessDisplayName = 41,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DepotSKUHasNoMatchingDepot = 42,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DepotSKUHasNoMatchingSKU = 43,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ImportPropertyResult.ImportLogType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ImportLogType : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Warning = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Error = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ConversionFailure = 2,
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiExportFileResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class DataWarehouseKpiExportFileResult : DataTransferObject {
        private string DataWarehouseFileType_FileTypeField;
        private string FileNameField;
        private System.Int64 FileSizeField;
        private string FileUrlField;
        private string KpiNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseFileType FileType {
            get {
                DataWarehouseFileType temp;
                Enum.TryParse<DataWarehouseFileType>(this.DataWarehouseFileType_FileType, out temp);
                return temp;
            }
            set {
                this.DataWarehouseFileType_FileType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseFileType_FileType {
            get {
                return this.DataWarehouseFileType_FileTypeField;
            }
            set {
                this.DataWarehouseFileType_FileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl {
            get {
                return this.FileUrlField;
            }
            set {
                this.FileUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KpiName {
            get {
                return this.KpiNameField;
            }
            set {
                this.KpiNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiQueryResultItem", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Dat" +
        "aWarehouse")]
    public class KpiQueryResultItem : DataTransferObject {
        private MeasureResultDataPoint[] DataPointsField;
        private System.Nullable<bool> DataWithoutFeatureExcludedField;
        private bool HasMoreDataField;
        private string[] ListOfMeasureUnitType_UnitTypesField;
        private IMeasure MeasureField;
        private System.Int64[] OperationsUnitAncestorsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureUnitType[] UnitTypes {
            get {
                MeasureUnitType temp;
                if (ListOfMeasureUnitType_UnitTypes == null) {
                    return null;
                }
                return ListOfMeasureUnitType_UnitTypes.Select(text => {
                    Enum.TryParse<MeasureUnitType>(text, out temp);
                    return temp;
                }).ToArray();
            }
            set {
                if (value == null) {
                    ListOfMeasureUnitType_UnitTypes = null;
                    return;
                }
                ListOfMeasureUnitType_UnitTypes = value.Select(unitType => unitType.ToString()).ToArray();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureResultDataPoint[] DataPoints {
            get {
                return this.DataPointsField;
            }
            set {
                this.DataPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DataWithoutFeatureExcluded {
            get {
                return this.DataWithoutFeatureExcludedField;
            }
            set {
                this.DataWithoutFeatureExcludedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreData {
            get {
                return this.HasMoreDataField;
            }
            set {
                this.HasMoreDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListOfMeasureUnitType_UnitTypes {
            get {
                return this.ListOfMeasureUnitType_UnitTypesField;
            }
            set {
                this.ListOfMeasureUnitType_UnitTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMeasure Measure {
            get {
                return this.MeasureField;
            }
            set {
                this.MeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64[] OperationsUnitAncestors {
            get {
                return this.OperationsUnitAncestorsField;
            }
            set {
                this.OperationsUnitAncestorsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseSpeedingEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class DataWarehouseSpeedingEvent : DataWarehouseTelematicsEvent {
        private string DataWarehouseSpeedingType_EventTypeField;
        private System.Nullable<float> DistanceField;
        private System.Nullable<float> MaxSpeedField;
        private string PositionTextField;
        private System.Nullable<float> SpeedLimitField;
        private System.Nullable<float> SpeedOverField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseSpeedingType EventType {
            get {
                DataWarehouseSpeedingType temp;
                Enum.TryParse<DataWarehouseSpeedingType>(this.DataWarehouseSpeedingType_EventType, out temp);
                return temp;
            }
            set {
                this.DataWarehouseSpeedingType_EventType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseSpeedingType_EventType {
            get {
                return this.DataWarehouseSpeedingType_EventTypeField;
            }
            set {
                this.DataWarehouseSpeedingType_EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> MaxSpeed {
            get {
                return this.MaxSpeedField;
            }
            set {
                this.MaxSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionText {
            get {
                return this.PositionTextField;
            }
            set {
                this.PositionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> SpeedLimit {
            get {
                return this.SpeedLimitField;
            }
            set {
                this.SpeedLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> SpeedOver {
            get {
                return this.SpeedOverField;
            }
            set {
                this.SpeedOverField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeDimensionDescriber", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class TimeDimensionDescriber : DimensionDescriber {
        private bool SecondaryTimeUnitSpecifiedField;
        private string TimeUnit_SecondaryTimeUnitField;
        private string TimeUnit_TimeUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeUnit SecondaryTimeUnit {
            get {
                TimeUnit temp;
                Enum.TryParse<TimeUnit>(this.TimeUnit_SecondaryTimeUnit, out temp);
                return temp;
            }
            set {
                this.TimeUnit_SecondaryTimeUnit = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeUnit TimeUnit {
            get {
                TimeUnit temp;
                Enum.TryParse<TimeUnit>(this.TimeUnit_TimeUnit, out temp);
                return temp;
            }
            set {
                this.TimeUnit_TimeUnit = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecondaryTimeUnitSpecified {
            get {
                return this.SecondaryTimeUnitSpecifiedField;
            }
            set {
                this.SecondaryTimeUnitSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_SecondaryTimeUnit {
            get {
                return this.TimeUnit_SecondaryTimeUnitField;
            }
            set {
                this.TimeUnit_SecondaryTimeUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_TimeUnit {
            get {
                return this.TimeUnit_TimeUnitField;
            }
            set {
                this.TimeUnit_TimeUnitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondaryDimensionDescriber", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class SecondaryDimensionDescriber : DimensionDescriber {
        private string AttributeNameField;
        private string DataWarehouseSecondaryDimensionType_SecondaryDimensionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseSecondaryDimensionType SecondaryDimension {
            get {
                DataWarehouseSecondaryDimensionType temp;
                Enum.TryParse<DataWarehouseSecondaryDimensionType>(this.DataWarehouseSecondaryDimensionType_SecondaryDimension, out temp);
                return temp;
            }
            set {
                this.DataWarehouseSecondaryDimensionType_SecondaryDimension = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseSecondaryDimensionType_SecondaryDimension {
            get {
                return this.DataWarehouseSecondaryDimensionType_SecondaryDimensionField;
            }
            set {
                this.DataWarehouseSecondaryDimensionType_SecondaryDimensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared." +
        "DataContracts.DataWarehouse")]
    public class EnumDimensionDetail : DimensionDetail {
        private string DataWarehouseDimensionAttributeType_DimensionAttributeField;
        private int ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseDimensionAttributeType DimensionAttribute {
            get {
                DataWarehouseDimensionAttributeType temp;
                Enum.TryParse<DataWarehouseDimensionAttributeType>(this.DataWarehouseDimensionAttributeType_DimensionAttribute, out temp);
                return temp;
            }
            set {
                this.DataWarehouseDimensionAttributeType_DimensionAttribute = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseDimensionAttributeType_DimensionAttribute {
            get {
                return this.DataWarehouseDimensionAttributeType_DimensionAttributeField;
            }
            set {
                this.DataWarehouseDimensionAttributeType_DimensionAttributeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeVarianceDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WC" +
        "FShared.DataContracts.DataWarehouse")]
    public class TimeVarianceDimensionDetail : DimensionDetail {
        private string DataWarehouseTimeVarianceType_ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType Value {
            get {
                DataWarehouseTimeVarianceType temp;
                Enum.TryParse<DataWarehouseTimeVarianceType>(this.DataWarehouseTimeVarianceType_Value, out temp);
                return temp;
            }
            set {
                this.DataWarehouseTimeVarianceType_Value = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_Value {
            get {
                return this.DataWarehouseTimeVarianceType_ValueField;
            }
            set {
                this.DataWarehouseTimeVarianceType_ValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedAndActualDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.A" +
        "pex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class PlannedAndActualDimensionDetail : DimensionDetail {
        private string DataWarehousePlannedAndActualType_ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehousePlannedAndActualType Value {
            get {
                DataWarehousePlannedAndActualType temp;
                Enum.TryParse<DataWarehousePlannedAndActualType>(this.DataWarehousePlannedAndActualType_Value, out temp);
                return temp;
            }
            set {
                this.DataWarehousePlannedAndActualType_Value = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehousePlannedAndActualType_Value {
            get {
                return this.DataWarehousePlannedAndActualType_ValueField;
            }
            set {
                this.DataWarehousePlannedAndActualType_ValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationTypeDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class LocationTypeDimensionDetail : DimensionDetail {
        private string DataWarehouseLocationType_ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseLocationType Value {
            get {
                DataWarehouseLocationType temp;
                Enum.TryParse<DataWarehouseLocationType>(this.DataWarehouseLocationType_Value, out temp);
                return temp;
            }
            set {
                this.DataWarehouseLocationType_Value = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseLocationType_Value {
            get {
                return this.DataWarehouseLocationType_ValueField;
            }
            set {
                this.DataWarehouseLocationType_ValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server" +
        ".Services.WCFShared.DataContracts.DataWarehouse")]
    public class FunctionMeasure : IMeasure {
        private string FunctionType_FunctionField;
        private IMeasure MeasureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FunctionType Function {
            get {
                FunctionType temp;
                Enum.TryParse<FunctionType>(this.FunctionType_Function, out temp);
                return temp;
            }
            set {
                this.FunctionType_Function = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FunctionType_Function {
            get {
                return this.FunctionType_FunctionField;
            }
            set {
                this.FunctionType_FunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMeasure Measure {
            get {
                return this.MeasureField;
            }
            set {
                this.MeasureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDefinedMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Ser" +
        "ver.Services.WCFShared.DataContracts.DataWarehouse")]
    public class UserDefinedMeasure : IMeasure {
        private System.Nullable<double> ConversionFactorField;
        private string DataWarehousePlannedActualType_PlannedOrActualField;
        private DimensionFilter[] DimensionFiltersField;
        private bool IncludeAllDataForMatchingRoutesField;
        private System.Int64 MeasureEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehousePlannedActualType PlannedOrActual {
            get {
                DataWarehousePlannedActualType temp;
                Enum.TryParse<DataWarehousePlannedActualType>(this.DataWarehousePlannedActualType_PlannedOrActual, out temp);
                return temp;
            }
            set {
                this.DataWarehousePlannedActualType_PlannedOrActual = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ConversionFactor {
            get {
                return this.ConversionFactorField;
            }
            set {
                this.ConversionFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehousePlannedActualType_PlannedOrActual {
            get {
                return this.DataWarehousePlannedActualType_PlannedOrActualField;
            }
            set {
                this.DataWarehousePlannedActualType_PlannedOrActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionFilter[] DimensionFilters {
            get {
                return this.DimensionFiltersField;
            }
            set {
                this.DimensionFiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeAllDataForMatchingRoutes {
            get {
                return this.IncludeAllDataForMatchingRoutesField;
            }
            set {
                this.IncludeAllDataForMatchingRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 MeasureEntityKey {
            get {
                return this.MeasureEntityKeyField;
            }
            set {
                this.MeasureEntityKeyField = value;
            }
        }
    }
}
