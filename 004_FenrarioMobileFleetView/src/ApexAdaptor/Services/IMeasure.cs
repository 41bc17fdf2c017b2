namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AtomicMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.DataWarehouse")]
    public class AtomicMeasure : IMeasure {
        
        private double?ConversionFactorField;
        
        private string DataWarehouseAtomicMeasureType_MeasureTypeField;
        
        private string DataWarehousePlannedActualType_PlannedOrActualField;
        
        private DimensionFilter[] DimensionFiltersField;
        
        private Filters FiltersField;
        
        private bool IncludeAllDataForMatchingRoutesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseAtomicMeasureType MeasureType {
            get {
                DataWarehouseAtomicMeasureType result;
                
                
                Enum.TryParse(DataWarehouseAtomicMeasureType_MeasureType, out result);
                return result;
            }
            set {
                DataWarehouseAtomicMeasureType_MeasureType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehousePlannedActualType PlannedOrActual {
            get {
                DataWarehousePlannedActualType result;
                
                
                Enum.TryParse(DataWarehousePlannedActualType_PlannedOrActual, out result);
                return result;
            }
            set {
                DataWarehousePlannedActualType_PlannedOrActual = value.ToString();
            }    
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? ConversionFactor {
            get {
                return this.ConversionFactorField;
            }
            set {
                this.ConversionFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseAtomicMeasureType_MeasureType {
            get {
                return this.DataWarehouseAtomicMeasureType_MeasureTypeField;
            }
            set {
                this.DataWarehouseAtomicMeasureType_MeasureTypeField = value;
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
        public Filters Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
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
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.DataWarehouse")]
    public class CompositeMeasure : IMeasure {
        
  
        private DimensionFilter[] DimensionFiltersField;
        
        private IMeasure Operand1Field;
        
        private IMeasure Operand2Field;
        
        private string OperatorType_OperatorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorType Operator {
            get {
                OperatorType result;
                
                
                Enum.TryParse(OperatorType_Operator, out result);
                return result;
            }
            set {
                OperatorType_Operator = value.ToString();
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
        public IMeasure Operand1 {
            get {
                return this.Operand1Field;
            }
            set {
                this.Operand1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMeasure Operand2 {
            get {
                return this.Operand2Field;
            }
            set {
                this.Operand2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OperatorType_Operator {
            get {
                return this.OperatorType_OperatorField;
            }
            set {
                this.OperatorType_OperatorField = value;
            }
        }
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PredefinedCompositeMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.DataWarehouse")]
    public class PredefinedCompositeMeasure : IMeasure {
        
        private double?ConversionFactorField;
        
        private string DataWarehouseCompositeMeasureType_MeasureTypeField;
        
        private string DataWarehousePlannedActualType_PlannedOrActualField;
        
        private DimensionFilter[] DimensionFiltersField;
        
        private Filters FiltersField;
        
        private bool IncludeAllDataForMatchingRoutesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseCompositeMeasureType MeasureType {
            get {
                DataWarehouseCompositeMeasureType result;
                
                
                Enum.TryParse(DataWarehouseCompositeMeasureType_MeasureType, out result);
                return result;
                
            }
            set {
                DataWarehouseCompositeMeasureType_MeasureType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehousePlannedActualType PlannedOrActual {
            get {
                DataWarehousePlannedActualType result;
                
                
                Enum.TryParse(DataWarehousePlannedActualType_PlannedOrActual, out result);
                return result;
            }
            set {
                DataWarehousePlannedActualType_PlannedOrActual = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? ConversionFactor {
            get {
                return this.ConversionFactorField;
            }
            set {
                this.ConversionFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseCompositeMeasureType_MeasureType {
            get {
                return this.DataWarehouseCompositeMeasureType_MeasureTypeField;
            }
            set {
                this.DataWarehouseCompositeMeasureType_MeasureTypeField = value;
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
        public Filters Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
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
    }
}

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondaryDimensionCountMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.DataWarehouse")]
    public class SecondaryDimensionCountMeasure : IMeasure {
        
        private string DataWarehouseSecondaryDimensionType_DimensionField;
        
        private AtomicMeasure ReferenceMeasureField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseSecondaryDimensionType Dimension {
            get {
                DataWarehouseSecondaryDimensionType result;
                
                
                Enum.TryParse(DataWarehouseSecondaryDimensionType_Dimension, out result);
                return result;
                
            }
            set {
                DataWarehouseSecondaryDimensionType_Dimension = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseSecondaryDimensionType_Dimension {
            get {
                return this.DataWarehouseSecondaryDimensionType_DimensionField;
            }
            set {
                this.DataWarehouseSecondaryDimensionType_DimensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AtomicMeasure ReferenceMeasure {
            get {
                return this.ReferenceMeasureField;
            }
            set {
                this.ReferenceMeasureField = value;
            }
        }
    }
}
