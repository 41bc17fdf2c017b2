namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrievePositionTextOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RetrievePositionTextOptions {
        
        private PositionTextBuilderOptions builderOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PositionTextBuilderOptions BuilderOptions {
            get {
                return this.builderOptionsField;
            }
            set {
                this.builderOptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelPathOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateTravelPathOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateNavigationTravelPathOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateRouteTravelPathOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateRouteTemplateTravelPathOptions))]
    public class TravelPathOptions {
        
        private MeasurementOptions measurementOptionsField;
        
        private TravelPathResultPropertyOptions propertyOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasurementOptions MeasurementOptions {
            get {
                return this.measurementOptionsField;
            }
            set {
                this.measurementOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathResultPropertyOptions PropertyOptions {
            get {
                return this.propertyOptionsField;
            }
            set {
                this.propertyOptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePathOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateRoutePathOptions))]
    public class RoutePathOptions {
        
        private MeasurementOptions measurementOptionsField;
        
        private RoutePathResultPropertyOptions propertyOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasurementOptions MeasurementOptions {
            get {
                return this.measurementOptionsField;
            }
            set {
                this.measurementOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutePathResultPropertyOptions PropertyOptions {
            get {
                return this.propertyOptionsField;
            }
            set {
                this.propertyOptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCorrespondenceStatusForWorkerArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UpdateCorrespondenceStatusForWorkerArgs {
        
        private System.Guid guidField;
        
        private System.DateTime timestampField;
        
        private CorrespondenceUpdateType typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceUpdateType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateActivePassesParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UpdateActivePassesParameters {
        
        private long[] passTemplateEntityKeysField;
        
        private string startDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] PassTemplateEntityKeys {
            get {
                return this.passTemplateEntityKeysField;
            }
            set {
                this.passTemplateEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
    }
}
