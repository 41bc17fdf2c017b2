#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveMatrixResultsOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Adminis" +
        "tration.DataContracts")]
    public class RetrieveMatrixResultsOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {

        private string BuildStatusField;

        private string BuildTypeField;

        private bool ByDateRangeField;

        private string CustomerIdentifierField;

        private System.DateTime EndDateField;

        private bool IsTopLatestField;

        private System.DateTime StartDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildStatus {
            get {
                return this.BuildStatusField;
            }
            set {
                this.BuildStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildType {
            get {
                return this.BuildTypeField;
            }
            set {
                this.BuildTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ByDateRange {
            get {
                return this.ByDateRangeField;
            }
            set {
                this.ByDateRangeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTopLatest {
            get {
                return this.IsTopLatestField;
            }
            set {
                this.IsTopLatestField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
    }
}
