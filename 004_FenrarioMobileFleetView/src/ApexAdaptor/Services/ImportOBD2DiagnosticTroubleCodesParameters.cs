#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOBD2DiagnosticTroubleCodesParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.A" +
        "dministration.ImportOBD2")]
    public class ImportOBD2DiagnosticTroubleCodesParameters : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private byte[] FileField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
    }
}
