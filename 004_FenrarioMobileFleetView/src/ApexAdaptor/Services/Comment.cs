namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Comment : AggregateRootEntity
    {
        
        private string AuthorEmailAddressField;
        
        private long AuthorEntityKeyField;
        
        private PersonName AuthorNameField;
        
        private bool CanEditField;
        
        private string ContentField;
        
        private long DiscussionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorEmailAddress
        {
            get
            {
                return AuthorEmailAddressField;
            }
            set
            {
                AuthorEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AuthorEntityKey
        {
            get
            {
                return AuthorEntityKeyField;
            }
            set
            {
                AuthorEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName AuthorName
        {
            get
            {
                return AuthorNameField;
            }
            set
            {
                AuthorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEdit
        {
            get
            {
                return CanEditField;
            }
            set
            {
                CanEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content
        {
            get
            {
                return ContentField;
            }
            set
            {
                ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DiscussionEntityKey
        {
            get
            {
                return DiscussionEntityKeyField;
            }
            set
            {
                DiscussionEntityKeyField = value;
            }
        }
    }
}
