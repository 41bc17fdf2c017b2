namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchTypeOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class SearchTypeOptions {
        
        private SimpleExpressionBase ExpressionField;
        
        private RelativeDateTime MaxAgeField;
        
        private System.Nullable<int> MaxResultsField;
        
        private SortingDetail OrderField;
        
        private PropertyOptions PropertyOptionsField;
        
        private System.Nullable<bool> ReturnTotalItemsField;
        
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelativeDateTime MaxAge {
            get {
                return this.MaxAgeField;
            }
            set {
                this.MaxAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxResults {
            get {
                return this.MaxResultsField;
            }
            set {
                this.MaxResultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortingDetail Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ReturnTotalItems {
            get {
                return this.ReturnTotalItemsField;
            }
            set {
                this.ReturnTotalItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
