namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayoverLocation", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LayoverLocation : Location {
        
        private System.TimeSpan AdditionalFixedTravelTimeField;

        private Color ColorField;

        private EquipmentTypeRestriction EquipmentTypeRestrictionField;

        private LayoverLocationOpenCloseDetail[] OpenCloseTimesField;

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
        public EquipmentTypeRestriction EquipmentTypeRestriction {
            get {
                return this.EquipmentTypeRestrictionField;
            }
            set {
                this.EquipmentTypeRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverLocationOpenCloseDetail[] OpenCloseTimes {
            get {
                return this.OpenCloseTimesField;
            }
            set {
                this.OpenCloseTimesField = value;
            }
        }
    }
}
