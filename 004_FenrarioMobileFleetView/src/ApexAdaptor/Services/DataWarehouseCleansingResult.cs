using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseCleansingResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    public class DataWarehouseCleansingResult : DataTransferObject
    {
        private long RemovedRoutesCountField;
        private long TotalRoutesCountField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RemovedRoutesCount
        {
            get
            {
                return this.RemovedRoutesCountField;
            }
            set
            {
                this.RemovedRoutesCountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalRoutesCount
        {
            get
            {
                return this.TotalRoutesCountField;
            }
            set
            {
                this.TotalRoutesCountField = value;
            }
        }
    }
}
