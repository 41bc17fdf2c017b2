namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailItemVerificationAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataC" +
        "ontracts")]
    public partial class DetailItemVerificationAction : StopBasedActionDto {
        
        private DetailItem[] DetailItemsField;
        
        private string VerificationLocationType_VerificationLocationTypeField;
        
        private string VerificationType_VerificationTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerificationLocationType VerificationLocationType {
            get {
                VerificationLocationType res;
                System.Enum.TryParse(VerificationLocationType_VerificationLocationType, out res);
                return res;
            }
            set {
                VerificationLocationType_VerificationLocationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerificationType VerificationType {
            get {
                VerificationType res;
                System.Enum.TryParse(VerificationType_VerificationType, out res);
                return res;
            }
            set {
                VerificationType_VerificationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailItem[] DetailItems {
            get {
                return this.DetailItemsField;
            }
            set {
                this.DetailItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificationLocationType_VerificationLocationType {
            get {
                return this.VerificationLocationType_VerificationLocationTypeField;
            }
            set {
                this.VerificationLocationType_VerificationLocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificationType_VerificationType {
            get {
                return this.VerificationType_VerificationTypeField;
            }
            set {
                this.VerificationType_VerificationTypeField = value;
            }
        }
    }
}
