namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnassignedOrderGroupAlertOption", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class UnassignedOrderGroupAlertOption : AlertOption {
        
        private AlertParameter ParameterField;
        
        private string UnassignedOrderGroupAlertFlags_FlagField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnassignedOrderGroupAlertFlags Flag
        {
            get
            {
                Enum.TryParse(this.UnassignedOrderGroupAlertFlags_Flag, out UnassignedOrderGroupAlertFlags r); return r ;
            }
            set
            {
                this.UnassignedOrderGroupAlertFlags_Flag = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertParameter Parameter {
            get {
                return this.ParameterField;
            }
            set {
                this.ParameterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnassignedOrderGroupAlertFlags_Flag {
            get {
                return this.UnassignedOrderGroupAlertFlags_FlagField;
            }
            set {
                this.UnassignedOrderGroupAlertFlags_FlagField = value;
            }
        }
    }
}
