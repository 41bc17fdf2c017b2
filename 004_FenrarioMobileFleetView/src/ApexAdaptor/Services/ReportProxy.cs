using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportGroupReportResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportGroupReportResult : DataTransferObject
    {
        private byte[] DataField;
        private long ReportEntityKeyField;
        private string ReportNameField;
        private bool SuccessField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data
        {
            get
            {
                return this.DataField;
            }
            set
            {
                this.DataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReportEntityKey
        {
            get
            {
                return this.ReportEntityKeyField;
            }
            set
            {
                this.ReportEntityKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportName
        {
            get
            {
                return this.ReportNameField;
            }
            set
            {
                this.ReportNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success
        {
            get
            {
                return this.SuccessField;
            }
            set
            {
                this.SuccessField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteReportResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ExecuteReportResult : DataTransferObject
    {
        private byte[] DataField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data
        {
            get
            {
                return this.DataField;
            }
            set
            {
                this.DataField = value;
            }
        }
    }
}
