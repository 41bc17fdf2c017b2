namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Depot", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Depot : Location {
        
        private System.TimeSpan AdditionalFixedTravelTimeField;

        private Color ColorField;

        private DepotSKU[] DepotSkusField;

        private DepotOpenCloseDetail[] OpenCloseTimesField;

        private DepotServiceTimeDetail[] ServiceTimesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdditionalFixedTravelTime {
            get {
                return this.AdditionalFixedTravelTimeField;
            }
            set {
                this.AdditionalFixedTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DepotSKU[] DepotSkus {
            get {
                return this.DepotSkusField;
            }
            set {
                this.DepotSkusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DepotOpenCloseDetail[] OpenCloseTimes {
            get {
                return this.OpenCloseTimesField;
            }
            set {
                this.OpenCloseTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DepotServiceTimeDetail[] ServiceTimes {
            get {
                return this.ServiceTimesField;
            }
            set {
                this.ServiceTimesField = value;
            }
        }
    }
}
