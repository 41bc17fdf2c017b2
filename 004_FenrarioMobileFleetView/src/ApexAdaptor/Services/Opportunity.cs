namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Opportunity", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Opportunity : AggregateRootEntity
    {
        
        private string EndDateField;
        
        private OpportunityScenario[] ScenariosField;
        
        private string StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate
        {
            get
            {
                return EndDateField;
            }
            set
            {
                EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpportunityScenario[] Scenarios
        {
            get
            {
                return ScenariosField;
            }
            set
            {
                ScenariosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate
        {
            get
            {
                return StartDateField;
            }
            set
            {
                StartDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityExample", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OpportunityExample : DomainEntity
    {
        
        private byte[] BaseImageField;
        
        private OpportunityMetrics BaseMetricsField;
        
        private string IdentifierField;
        
        private OpportunityMetrics OpportunityMetricsField;
        
        private byte[] OptimizedImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BaseImage
        {
            get
            {
                return BaseImageField;
            }
            set
            {
                BaseImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpportunityMetrics BaseMetrics
        {
            get
            {
                return BaseMetricsField;
            }
            set
            {
                BaseMetricsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier
        {
            get
            {
                return IdentifierField;
            }
            set
            {
                IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpportunityMetrics OpportunityMetrics
        {
            get
            {
                return OpportunityMetricsField;
            }
            set
            {
                OpportunityMetricsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] OptimizedImage
        {
            get
            {
                return OptimizedImageField;
            }
            set
            {
                OptimizedImageField = value;
            }
        }
    }
}
