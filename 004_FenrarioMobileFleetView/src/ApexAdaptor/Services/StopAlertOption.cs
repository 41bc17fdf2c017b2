namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopAlertOption", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class StopAlertOption : AlertOption {
        
        private AlertParameter ParameterField;
        
        private string StopAlertFlags_FlagField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopAlertFlags Flag
        {
            get
            {
                Enum.TryParse(this.StopAlertFlags_Flag, out StopAlertFlags r); return r ;
            }
            set
            {
                this.StopAlertFlags_Flag = value.ToString();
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
        public string StopAlertFlags_Flag {
            get {
                return this.StopAlertFlags_FlagField;
            }
            set {
                this.StopAlertFlags_FlagField = value;
            }
        }
    }
}
