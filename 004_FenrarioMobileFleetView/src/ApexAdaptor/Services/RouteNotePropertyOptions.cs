namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteNotePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteNotePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool DepotDescriptionField;
        
        private bool DepotIdentifierField;
        
        private bool FromDriverField;
        
        private bool ImageField;
        
        private bool ImageThumbnailField;
        
        private bool IsAcknowledgedField;
        
        private bool LineItemIdentifierField;
        
        private bool MessageField;
        
        private bool OrderNumberField;
        
        private bool RouteEntityKeyField;
        
        private bool SenderField;
        
        private bool ServiceLocationDescriptionField;
        
        private bool ServiceLocationIdentifierField;
        
        private bool StopEntityKeyField;
        
        private bool StopSequenceNumberField;
        
        private bool TimestampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotDescription {
            get {
                return this.DepotDescriptionField;
            }
            set {
                this.DepotDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FromDriver {
            get {
                return this.FromDriverField;
            }
            set {
                this.FromDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImageThumbnail {
            get {
                return this.ImageThumbnailField;
            }
            set {
                this.ImageThumbnailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAcknowledged {
            get {
                return this.IsAcknowledgedField;
            }
            set {
                this.IsAcknowledgedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemIdentifier {
            get {
                return this.LineItemIdentifierField;
            }
            set {
                this.LineItemIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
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
        public bool Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationDescription {
            get {
                return this.ServiceLocationDescriptionField;
            }
            set {
                this.ServiceLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationIdentifier {
            get {
                return this.ServiceLocationIdentifierField;
            }
            set {
                this.ServiceLocationIdentifierField = value;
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
        public bool StopSequenceNumber {
            get {
                return this.StopSequenceNumberField;
            }
            set {
                this.StopSequenceNumberField = value;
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
    }
}
