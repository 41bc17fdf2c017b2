namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ProductTypeRestriction", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ProductTypeRestriction : DataTransferObject
    {
        
        private string AllowDisallow_RuleField;

        private long[] ProductTypeEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.AllowDisallow Rule
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.AllowDisallow parsedvalue;
                System.Enum.TryParse(this.AllowDisallow_Rule, out parsedvalue);
                return parsedvalue;
            }
            set
            {
                this.AllowDisallow_Rule = value.ToString( );
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllowDisallow_Rule
        {
            get
            {
                return this.AllowDisallow_RuleField;
            }
            set
            {
                this.AllowDisallow_RuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] ProductTypeEntityKeys
        {
            get
            {
                return this.ProductTypeEntityKeysField;
            }
            set
            {
                this.ProductTypeEntityKeysField = value;
            }
        }
    }

}
