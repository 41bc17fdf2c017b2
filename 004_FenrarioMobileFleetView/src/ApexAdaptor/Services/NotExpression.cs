namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class NotExpression : SimpleExpressionBase {
        
        private SimpleExpressionBase ExpressionField;
        
        public NotExpression() {
        }
        
        public NotExpression(SimpleExpressionBase expression) {
            this.Expression = expression;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Expression {
            get { return this.ExpressionField; }
            set { this.ExpressionField = value; }
        }
    }
}
