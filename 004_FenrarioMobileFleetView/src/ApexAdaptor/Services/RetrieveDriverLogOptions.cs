namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveDriverLogOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RetrieveDriverLogOptions {
        
        private System.Nullable<System.DateTime> AsOfDateField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private bool IncludeEditsField;
        
        private int PageIndexField;
        
        private int PageSizeField;
        
        private bool PagedField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private SimpleExpressionBase WorkerExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AsOfDate {
            get {
                return this.AsOfDateField;
            }
            set {
                this.AsOfDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeEdits {
            get {
                return this.IncludeEditsField;
            }
            set {
                this.IncludeEditsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                this.PageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paged {
            get {
                return this.PagedField;
            }
            set {
                this.PagedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase WorkerExpression {
            get {
                return this.WorkerExpressionField;
            }
            set {
                this.WorkerExpressionField = value;
            }
        }
    }
}
