using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShadowProductionResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ShadowProductionResult : DataTransferObject
    {
        private bool AdminDatabaseUpdatedField;
        private bool ProdAdminDatabaseRestoredField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdminDatabaseUpdated
        {
            get
            {
                return this.AdminDatabaseUpdatedField;
            }
            set
            {
                this.AdminDatabaseUpdatedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProdAdminDatabaseRestored
        {
            get
            {
                return this.ProdAdminDatabaseRestoredField;
            }
            set
            {
                this.ProdAdminDatabaseRestoredField = value;
            }
        }
    }
}
