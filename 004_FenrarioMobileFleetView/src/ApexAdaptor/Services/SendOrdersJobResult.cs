namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="SendOrdersJobResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SendOrdersJobResult : DataTransferObject {
        
        private SendOrdersJobDetail[] ErrorsField;
        
        private System.Nullable<System.TimeSpan> EstimatedTimeRemainingField;
        
        private byte[] FileField;
        
        private double PercentCompleteField;
        
        private long[] RouteKeyListField;

        private int RoutesProcessedField;

        private int RoutesTotalField;
        
        [DataMember()]
        public SendOrdersJobDetail[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
        
        [DataMember()]
        public System.Nullable<System.TimeSpan> EstimatedTimeRemaining {
            get {
                return this.EstimatedTimeRemainingField;
            }
            set {
                this.EstimatedTimeRemainingField = value;
            }
        }
        
        [DataMember()]
        public byte[] File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
        
        [DataMember()]
        public double PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [DataMember()]
        public long[] RouteKeyList {
            get {
                return this.RouteKeyListField;
            }
            set {
                this.RouteKeyListField = value;
            }
        }
        
        [DataMember()]
        public int RoutesProcessed {
            get {
                return this.RoutesProcessedField;
            }
            set {
                this.RoutesProcessedField = value;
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

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="SendOrdersJobDetail")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SendOrdersJobDetail : DataTransferObject {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="SendOrdersJobDetail.ErrorType")]
        public enum ErrorType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidMaskDefaultWasUsed = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ValueWasTruncated = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OrderHasDeliveryAndPickupQuantities = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidLayout = 3,
        }
        
        private string ErrorType_TypeField;
        
        private PropertySendOrderTemplate PropertyField;

        [DataMember()]
        public string ErrorType_Type {
            get {
                return this.ErrorType_TypeField;
            }
            set {
                this.ErrorType_TypeField = value;
            }
        }
        
        [DataMember()]
        public PropertySendOrderTemplate Property {
            get {
                return this.PropertyField;
            }
            set {
                this.PropertyField = value;
            }
        }
    }
}
