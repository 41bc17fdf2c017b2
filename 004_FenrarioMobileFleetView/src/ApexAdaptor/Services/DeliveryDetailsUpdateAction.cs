namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryDetailsUpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataC" +
        "ontracts")]
    public partial class DeliveryDetailsUpdateAction : MobileDeviceAction {
        
        private DetailItem[] DetailItemsField;
        
        private Stop.Identity StopKeyField;
        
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
        public Stop.Identity StopKey {
            get {
                return this.StopKeyField;
            }
            set {
                this.StopKeyField = value;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryDetailsUpdateAction.DetailItemQuantities", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public partial class DetailItemQuantities : DataTransferObject {
            
            private double DamagedField;
            
            private Quantities DamagedQuantitiesField;
            
            private string DamagedReasonCodeField;
            
            private string FreeformDamagedReasonCodeField;
            
            private string FreeformOverReasonCodeField;
            
            private string FreeformQuantityReasonCodeField;
            
            private string FreeformShortReasonCodeField;
            
            private System.Nullable<System.DateTime> InputTimestampField;
            
            private double OverField;
            
            private Quantities OverQuantitiesField;
            
            private string OverReasonCodeField;
            
            private Quantities QuantitiesField;
            
            private double QuantityField;
            
            private string QuantityInputQuality_InputQualityField;
            
            private string QuantityReasonCodeField;
            
            private double ShortField;
            
            private Quantities ShortQuantitiesField;
            
            private string ShortReasonCodeField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public QuantityInputQuality InputQuality {
                get {
                    QuantityInputQuality res;
                    System.Enum.TryParse(QuantityInputQuality_InputQuality, out res);
                    return res;
                }
                set {
                    QuantityInputQuality_InputQuality = value.ToString();
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double Damaged {
                get {
                    return this.DamagedField;
                }
                set {
                    this.DamagedField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Quantities DamagedQuantities {
                get {
                    return this.DamagedQuantitiesField;
                }
                set {
                    this.DamagedQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string DamagedReasonCode {
                get {
                    return this.DamagedReasonCodeField;
                }
                set {
                    this.DamagedReasonCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string FreeformDamagedReasonCode {
                get {
                    return this.FreeformDamagedReasonCodeField;
                }
                set {
                    this.FreeformDamagedReasonCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string FreeformOverReasonCode {
                get {
                    return this.FreeformOverReasonCodeField;
                }
                set {
                    this.FreeformOverReasonCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string FreeformQuantityReasonCode {
                get {
                    return this.FreeformQuantityReasonCodeField;
                }
                set {
                    this.FreeformQuantityReasonCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string FreeformShortReasonCode {
                get {
                    return this.FreeformShortReasonCodeField;
                }
                set {
                    this.FreeformShortReasonCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<System.DateTime> InputTimestamp {
                get {
                    return this.InputTimestampField;
                }
                set {
                    this.InputTimestampField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double Over {
                get {
                    return this.OverField;
                }
                set {
                    this.OverField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Quantities OverQuantities {
                get {
                    return this.OverQuantitiesField;
                }
                set {
                    this.OverQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string OverReasonCode {
                get {
                    return this.OverReasonCodeField;
                }
                set {
                    this.OverReasonCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Quantities Quantities {
                get {
                    return this.QuantitiesField;
                }
                set {
                    this.QuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double Quantity {
                get {
                    return this.QuantityField;
                }
                set {
                    this.QuantityField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string QuantityInputQuality_InputQuality {
                get {
                    return this.QuantityInputQuality_InputQualityField;
                }
                set {
                    this.QuantityInputQuality_InputQualityField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string QuantityReasonCode {
                get {
                    return this.QuantityReasonCodeField;
                }
                set {
                    this.QuantityReasonCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public double Short {
                get {
                    return this.ShortField;
                }
                set {
                    this.ShortField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Quantities ShortQuantities {
                get {
                    return this.ShortQuantitiesField;
                }
                set {
                    this.ShortQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ShortReasonCode {
                get {
                    return this.ShortReasonCodeField;
                }
                set {
                    this.ShortReasonCodeField = value;
                }
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryDetailsUpdateAction.OrderDetailItem", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public partial class OrderDetailItem : DetailItem {
            
            private DeliveryDetailsUpdateAction.DetailItemQuantities DeliveryQuantitiesField;
            
            private DeliveryDetailsUpdateAction.DetailItemQuantities PickupQuantitiesField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public DeliveryDetailsUpdateAction.DetailItemQuantities DeliveryQuantities {
                get {
                    return this.DeliveryQuantitiesField;
                }
                set {
                    this.DeliveryQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public DeliveryDetailsUpdateAction.DetailItemQuantities PickupQuantities {
                get {
                    return this.PickupQuantitiesField;
                }
                set {
                    this.PickupQuantitiesField = value;
                }
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryDetailsUpdateAction.LineItemDetailItem", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
            ".DataContracts")]
        public partial class LineItemDetailItem : DetailItem {
            
            private string OrderIdentifierField;
            
            private DeliveryDetailsUpdateAction.DetailItemQuantities QuantitiesField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string OrderIdentifier {
                get {
                    return this.OrderIdentifierField;
                }
                set {
                    this.OrderIdentifierField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public DeliveryDetailsUpdateAction.DetailItemQuantities Quantities {
                get {
                    return this.QuantitiesField;
                }
                set {
                    this.QuantitiesField = value;
                }
            }
        }
    }
}
