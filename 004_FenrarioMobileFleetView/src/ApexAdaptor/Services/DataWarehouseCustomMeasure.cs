namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseCustomMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    public class DataWarehouseCustomMeasure : AggregateRootEntity
    {
        
        private long AuthorEntityKeyField;
        
        private PersonName AuthorNameField;
        
        private string DataWarehouseMeasureUsageOptions_OptionsField;
        
        private string DescriptionField;
        
        private IMeasure FormulaField;
        
        private bool IsPublicField;
        
        private string MeasureUnitCategory_UnitCategoryOverrideField;
        
        private string NameField;
        
        private string RawFormulaField;
        
        private bool UnitCategoryOverrideSpecifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseMeasureUsageOptions Options {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseMeasureUsageOptions result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseMeasureUsageOptions>(this.DataWarehouseMeasureUsageOptions_Options, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseMeasureUsageOptions);
            }
            set {
                this.DataWarehouseMeasureUsageOptions_Options = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasureUnitCategory UnitCategoryOverride {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasureUnitCategory result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasureUnitCategory>(this.MeasureUnitCategory_UnitCategoryOverride, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasureUnitCategory);
            }
            set {
                this.MeasureUnitCategory_UnitCategoryOverride = value.ToString();
            }
        }

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AuthorEntityKey {
            get {
                return this.AuthorEntityKeyField;
            }
            set {
                this.AuthorEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName AuthorName {
            get {
                return this.AuthorNameField;
            }
            set {
                this.AuthorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseMeasureUsageOptions_Options {
            get {
                return this.DataWarehouseMeasureUsageOptions_OptionsField;
            }
            set {
                this.DataWarehouseMeasureUsageOptions_OptionsField = value;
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
        public IMeasure Formula {
            get {
                return this.FormulaField;
            }
            set {
                this.FormulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            set {
                this.IsPublicField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasureUnitCategory_UnitCategoryOverride {
            get {
                return this.MeasureUnitCategory_UnitCategoryOverrideField;
            }
            set {
                this.MeasureUnitCategory_UnitCategoryOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RawFormula {
            get {
                return this.RawFormulaField;
            }
            set {
                this.RawFormulaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitCategoryOverrideSpecified {
            get {
                return this.UnitCategoryOverrideSpecifiedField;
            }
            set {
                this.UnitCategoryOverrideSpecifiedField = value;
            }
        }
        #endregion
    }
}
