namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="CustomMeasurePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    public class CustomMeasurePropertyOptions : DomainEntityPropertyOptions {
        
        private bool AuthorEntityKeyField;
        
        private bool AuthorNameField;
        
        private bool DataWarehouseMeasureUsageOptions_OptionsField;
        
        private bool DescriptionField;
        
        private bool FormulaField;
        
        private bool IsPublicField;
        
        private bool MeasureUnitCategory_UnitCategoryOverrideField;
        
        private bool NameField;
        
        private bool RawFormulaField;
        
        private bool UnitCategoryOverrideSpecifiedField;
        
        [DataMemberAttribute()]
        public bool Options {
            get {
                return this.DataWarehouseMeasureUsageOptions_Options;
            }
            set {
                this.DataWarehouseMeasureUsageOptions_Options = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool UnitCategoryOverride {
            get {
                return this.MeasureUnitCategory_UnitCategoryOverride;
            }
            set {
                this.MeasureUnitCategory_UnitCategoryOverride = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool AuthorEntityKey {
            get {
                return this.AuthorEntityKeyField;
            }
            set {
                this.AuthorEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool AuthorName {
            get {
                return this.AuthorNameField;
            }
            set {
                this.AuthorNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseMeasureUsageOptions_Options {
            get {
                return this.DataWarehouseMeasureUsageOptions_OptionsField;
            }
            set {
                this.DataWarehouseMeasureUsageOptions_OptionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Formula {
            get {
                return this.FormulaField;
            }
            set {
                this.FormulaField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            set {
                this.IsPublicField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool MeasureUnitCategory_UnitCategoryOverride {
            get {
                return this.MeasureUnitCategory_UnitCategoryOverrideField;
            }
            set {
                this.MeasureUnitCategory_UnitCategoryOverrideField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool RawFormula {
            get {
                return this.RawFormulaField;
            }
            set {
                this.RawFormulaField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool UnitCategoryOverrideSpecified {
            get {
                return this.UnitCategoryOverrideSpecifiedField;
            }
            set {
                this.UnitCategoryOverrideSpecifiedField = value;
            }
        }
    }
}
