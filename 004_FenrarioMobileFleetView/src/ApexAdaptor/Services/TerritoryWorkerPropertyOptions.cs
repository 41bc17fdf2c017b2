/*
 * Holds two boolean flags for a territory worker. They are serialized after the inherited
 * DomainEntityPropertyOptions members, Index first and then WorkerEntityKey.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents territory worker.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TerritoryWorkerPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TerritoryWorkerPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool IndexField;
        
        private bool WorkerEntityKeyField;
        
        /// <summary>
        /// Index stores only true or false, so no bounds or ordering rule applies, and a new
        /// instance sends false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        /// <summary>
        /// This class matches RouteTemplateWorkerPropertyOptions member for member, but the
        /// serializer tells the two apart by contract name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
}
