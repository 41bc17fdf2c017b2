namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  #pragma warning disable 1591
  
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueuedMessage", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administratio" +
        "n.DataContracts")]
    public class QueuedMessage : AggregateRootEntity
    {
    
        private string BodyField;
    
        private string NotificationMethod_MethodField;
    
        private string RecipientField;
    
        private string SubjectField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationMethod Method
        {
            get
            {
                NotificationMethod value;
                Enum.TryParse(this.NotificationMethod_Method, out value);
                return value;
            }
            set
            {
                this.NotificationMethod_Method = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Body
        {
            get
            {
                return this.BodyField;
            }
            set
            {
                this.BodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationMethod_Method
        {
            get
            {
                return this.NotificationMethod_MethodField;
            }
            set
            {
                this.NotificationMethod_MethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recipient
        {
            get
            {
                return this.RecipientField;
            }
            set
            {
                this.RecipientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                this.SubjectField = value;
            }
        }
    }
  
  #pragma warning restore 1591
}
