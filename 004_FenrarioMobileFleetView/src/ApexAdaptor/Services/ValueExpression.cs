namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(long[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutePhase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteCreationMethod))]
    public class ValueExpression : SimpleExpressionBase {
        
        private object ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
    }
}
