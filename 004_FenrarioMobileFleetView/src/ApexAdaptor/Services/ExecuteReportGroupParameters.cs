namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteReportGroupParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ExecuteReportGroupParameters : DataTransferObject
    {
        
        private ReportParameter[] ParametersField;
        
        private long ReportGroupEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReportGroupEntityKey {
            get {
                return this.ReportGroupEntityKeyField;
            }
            set {
                this.ReportGroupEntityKeyField = value;
            }
        }
    }
}
