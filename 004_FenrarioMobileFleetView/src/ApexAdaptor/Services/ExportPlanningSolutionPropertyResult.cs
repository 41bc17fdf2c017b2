namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ExportPlanningSolutionPropertyResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ExportPlanningSolutionPropertyResult : DataTransferObject
    {
        
        private string ErrorType_TypeField;

        private string PropertyNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ExportPlanningSolutionPropertyResult.ErrorType Type
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ExportPlanningSolutionPropertyResult.ErrorType parsedvalue;
                System.Enum.TryParse(this.ErrorType_Type, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.ErrorType_Type = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorType_Type
        {
            get
            {
                return this.ErrorType_TypeField;
            }
            set
            {
                this.ErrorType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName
        {
            get
            {
                return this.PropertyNameField;
            }
            set
            {
                this.PropertyNameField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="ExportPlanningSolutionPropertyResult.ErrorType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ErrorType
        {
            
            [EnumMemberAttribute()]
            ValueWasTruncated = 0,
            
            [EnumMemberAttribute()]
            InvalidMaskDefaultWasUsed = 1,
            
            [EnumMemberAttribute()]
            InvalidLayout = 2,
        }
    }

}
