using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerRestriction", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerRestriction : DataTransferObject
    {
        
        private string AllowDisallow_RuleField;

        private long[] WorkerEntityKeysField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AllowDisallow Rule
        {
            get
            {
                if (Enum.TryParse(AllowDisallow_Rule, out AllowDisallow result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                AllowDisallow_Rule = value.ToString();
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] WorkerEntityKeys
        {
            get
            {
                return this.WorkerEntityKeysField;
            }
            set
            {
                this.WorkerEntityKeysField = value;
            }
        }
    }
}
