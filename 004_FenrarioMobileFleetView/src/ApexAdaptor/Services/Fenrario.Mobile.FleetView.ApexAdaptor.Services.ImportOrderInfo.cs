namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOrderInfo", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class ImportOrderInfo : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportOrderBaseInfo {
        
        private string BeginDateField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryCategory1QuantitiesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryCategory2QuantitiesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryCategory3QuantitiesField;
        
        private string EndDateField;
        
        private string EntryMethod_EntryMethodField;
        
        private long ManagedByUserEntityKeyField;
        
        private System.Nullable<double> NetRevenueField;
        
        private string OrderSessionDateField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupCategory1QuantitiesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupCategory2QuantitiesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupCategory3QuantitiesField;
        
        private string PreferredRouteIdentifierOverrideField;
        
        private System.Nullable<long> SessionEntityKeyField;
        
        private string SpecialInstructionsField;
        
        private string TakenByField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntryMethod EntryMethod {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntryMethod result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntryMethod>(this.EntryMethod_EntryMethod, out result);
                return result;
            }
            set {
                this.EntryMethod_EntryMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryCategory1Quantities {
            get {
                return this.DeliveryCategory1QuantitiesField;
            }
            set {
                this.DeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryCategory2Quantities {
            get {
                return this.DeliveryCategory2QuantitiesField;
            }
            set {
                this.DeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryCategory3Quantities {
            get {
                return this.DeliveryCategory3QuantitiesField;
            }
            set {
                this.DeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryMethod_EntryMethod {
            get {
                return this.EntryMethod_EntryMethodField;
            }
            set {
                this.EntryMethod_EntryMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ManagedByUserEntityKey {
            get {
                return this.ManagedByUserEntityKeyField;
            }
            set {
                this.ManagedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderSessionDate {
            get {
                return this.OrderSessionDateField;
            }
            set {
                this.OrderSessionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupCategory1Quantities {
            get {
                return this.PickupCategory1QuantitiesField;
            }
            set {
                this.PickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupCategory2Quantities {
            get {
                return this.PickupCategory2QuantitiesField;
            }
            set {
                this.PickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupCategory3Quantities {
            get {
                return this.PickupCategory3QuantitiesField;
            }
            set {
                this.PickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredRouteIdentifierOverride {
            get {
                return this.PreferredRouteIdentifierOverrideField;
            }
            set {
                this.PreferredRouteIdentifierOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TakenBy {
            get {
                return this.TakenByField;
            }
            set {
                this.TakenByField = value;
            }
        }
    }
}
