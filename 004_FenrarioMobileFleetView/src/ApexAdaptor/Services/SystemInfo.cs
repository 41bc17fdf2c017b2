#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SystemInfo : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapDataInfo MapInfoField;

        private string ServerBuildTypeField;

        private string ServerVersionField;

        private string TranslationRevisionField;

        private string TranslationVersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapDataInfo MapInfo {
            get {
                return this.MapInfoField;
            }
            set {
                this.MapInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerBuildType {
            get {
                return this.ServerBuildTypeField;
            }
            set {
                this.ServerBuildTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerVersion {
            get {
                return this.ServerVersionField;
            }
            set {
                this.ServerVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TranslationRevision {
            get {
                return this.TranslationRevisionField;
            }
            set {
                this.TranslationRevisionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TranslationVersion {
            get {
                return this.TranslationVersionField;
            }
            set {
                this.TranslationVersionField = value;
            }
        }
    }
}
