namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="RecalculateRoutesJobResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RecalculateRoutesJobResult : DataTransferObject {
        
        private RecalculateRoutesJobDetail[] DetailsField;
        
        private int RoutesFailedField;

        private int RoutesTotalField;
        
        [DataMember()]
        public RecalculateRoutesJobDetail[] Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [DataMember()]
        public int RoutesFailed {
            get {
                return this.RoutesFailedField;
            }
            set {
                this.RoutesFailedField = value;
            }
        }

        [DataMember()]
        public int RoutesTotal {
            get {
                return this.RoutesTotalField;
            }
            set {
                this.RoutesTotalField = value;
            }
        }
    }

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="RecalculateRoutesJobDetail")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RecalculateRoutesJobDetail : DataTransferObject {
        
        private TransferErrorCode ErrorCodeField;
        
        private long RouteEntityKeyField;

        private bool RouteIsModifiedField;
        
        [DataMember()]
        public TransferErrorCode ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        [DataMember()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [DataMember()]
        public bool RouteIsModified {
            get {
                return this.RouteIsModifiedField;
            }
            set {
                this.RouteIsModifiedField = value;
            }
        }
    }
}
