namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternAnalyzerResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternAnalyzerResult : DataTransferObject {
        
        private byte[] ReportField;
        
        private ServicePatternAnalyzerResult.ServicePatternAnalyzerSummary SummaryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Report {
            get {
                return this.ReportField;
            }
            set {
                this.ReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServicePatternAnalyzerResult.ServicePatternAnalyzerSummary Summary {
            get {
                return this.SummaryField;
            }
            set {
                this.SummaryField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternAnalyzerResult.ServicePatternAnalyzerSummary", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class ServicePatternAnalyzerSummary : DataTransferObject {
            
            private long NumberOfRecurringOrdersCreatedField;
            
            private long NumberOfStopsAnalyzedField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long NumberOfRecurringOrdersCreated {
                get {
                    return this.NumberOfRecurringOrdersCreatedField;
                }
                set {
                    this.NumberOfRecurringOrdersCreatedField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long NumberOfStopsAnalyzed {
                get {
                    return this.NumberOfStopsAnalyzedField;
                }
                set {
                    this.NumberOfStopsAnalyzedField = value;
                }
            }
        }
    }
}
