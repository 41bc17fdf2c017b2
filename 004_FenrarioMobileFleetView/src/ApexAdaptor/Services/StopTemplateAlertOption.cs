namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopTemplateAlertOption", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class StopTemplateAlertOption : AlertOption {
        
        private AlertParameter ParameterField;
        
        private string StopTemplateAlertFlags_FlagField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopTemplateAlertFlags Flag
        {
            get
            {
                Enum.TryParse(this.StopTemplateAlertFlags_Flag, out StopTemplateAlertFlags r); return r ;
            }
            set
            {
                this.StopTemplateAlertFlags_Flag = value.ToString();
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
        public string StopTemplateAlertFlags_Flag {
            get {
                return this.StopTemplateAlertFlags_FlagField;
            }
            set {
                this.StopTemplateAlertFlags_FlagField = value;
            }
        }
    }
}
