namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveDispatchRouteSummaryStatisticsArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RetrieveDispatchRouteSummaryStatisticsArgs {
        
        private SimpleExpressionBase ExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
    }
}
