using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomEntityPropertyMetaData", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CustomEntityPropertyMetaData : DomainEntity {
        
        private CalculatedCustomEntityPropertySourceInfo CalculatedCustomEntityPropertySourceInfoField;
        
        private string CustomEntityPropertyCalculationMethod_CalculationMethodField;
        
        private string CustomEntityPropertyType_DataTypeField;
        
        private string DescriptionField;
        
        private string DisplayNameField;
        
        private bool IsCalculatedField;
        
        private int LengthField;
        
        private System.Nullable<decimal> MaxValueField;
        
        private System.Nullable<decimal> MinValueField;
        
        private string NameField;
        
        private string RegularExpressionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomEntityPropertyCalculationMethod CalculationMethod {
            get {
                CustomEntityPropertyCalculationMethod tempValue;
                System.Enum.TryParse(this.CustomEntityPropertyCalculationMethod_CalculationMethod, out tempValue);
                return tempValue;
            }
            set {
                this.CustomEntityPropertyCalculationMethod_CalculationMethod = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomEntityPropertyType DataType {
            get {
                CustomEntityPropertyType tempValue;
                System.Enum.TryParse(this.CustomEntityPropertyType_DataType, out tempValue);
                return tempValue;
            }
            set {
                this.CustomEntityPropertyType_DataType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculatedCustomEntityPropertySourceInfo CalculatedCustomEntityPropertySourceInfo {
            get {
                return this.CalculatedCustomEntityPropertySourceInfoField;
            }
            set {
                this.CalculatedCustomEntityPropertySourceInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomEntityPropertyCalculationMethod_CalculationMethod {
            get {
                return this.CustomEntityPropertyCalculationMethod_CalculationMethodField;
            }
            set {
                this.CustomEntityPropertyCalculationMethod_CalculationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomEntityPropertyType_DataType {
            get {
                return this.CustomEntityPropertyType_DataTypeField;
            }
            set {
                this.CustomEntityPropertyType_DataTypeField = value;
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
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCalculated {
            get {
                return this.IsCalculatedField;
            }
            set {
                this.IsCalculatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                this.MaxValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinValue {
            get {
                return this.MinValueField;
            }
            set {
                this.MinValueField = value;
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
        public string RegularExpression {
            get {
                return this.RegularExpressionField;
            }
            set {
                this.RegularExpressionField = value;
            }
        }
    }
}
