/*
 * Holds two boolean flags for a route template worker. The serializer writes them after the
 * inherited members, Index first and then WorkerEntityKey.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents route template worker
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RouteTemplateWorkerPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteTemplateWorkerPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool IndexField;
        
        private bool WorkerEntityKeyField;
        
        /// <summary>
        /// Index is a flag, not a position. It holds only true or false, so no ordering or bounds
        /// apply to it.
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
        /// This class has the same members as TerritoryWorkerPropertyOptions but a different
        /// contract name, so the serializer treats the two as separate types.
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
