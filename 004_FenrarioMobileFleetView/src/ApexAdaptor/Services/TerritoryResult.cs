using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerritoryResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TerritoryResult : DataTransferObject
    {
        private TerritoryDeltas DeltasField;
        private long TerritoryEntityKeyField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TerritoryDeltas Deltas
        {
            get
            {
                return this.DeltasField;
            }
            set
            {
                this.DeltasField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TerritoryEntityKey
        {
            get
            {
                return this.TerritoryEntityKeyField;
            }
            set
            {
                this.TerritoryEntityKeyField = value;
            }
        }
    }
}
