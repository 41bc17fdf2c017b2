namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerificationHistoryItemPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class VerificationHistoryItemPropertyOptions : PropertyOptions {
        
        private bool QuantitiesField;
        
        private bool QuantityInputQuality_QualityField;
        
        private bool QuantityReasonCodeEntityKeyField;
        
        private bool RouteEntityKeyField;
        
        private bool StopEntityKeyField;
        
        private bool TimestampField;
        
        private bool VerificationLocationType_VerificationLocationTypeField;
        
        private bool VerificationType_VerificationTypeField;
        
        private bool WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quality {
            get {
                return this.QuantityInputQuality_Quality;
            }
            set {
                this.QuantityInputQuality_Quality = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerificationLocationType {
            get {
                return this.VerificationLocationType_VerificationLocationType;
            }
            set {
                this.VerificationLocationType_VerificationLocationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerificationType {
            get {
                return this.VerificationType_VerificationType;
            }
            set {
                this.VerificationType_VerificationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityInputQuality_Quality {
            get {
                return this.QuantityInputQuality_QualityField;
            }
            set {
                this.QuantityInputQuality_QualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityReasonCodeEntityKey {
            get {
                return this.QuantityReasonCodeEntityKeyField;
            }
            set {
                this.QuantityReasonCodeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerificationLocationType_VerificationLocationType {
            get {
                return this.VerificationLocationType_VerificationLocationTypeField;
            }
            set {
                this.VerificationLocationType_VerificationLocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerificationType_VerificationType {
            get {
                return this.VerificationType_VerificationTypeField;
            }
            set {
                this.VerificationType_VerificationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
