namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Discussion", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Discussion : AggregateRootEntity {
        
        private string AuthorEmailAddressField;
        
        private long AuthorEntityKeyField;
        
        private PersonName AuthorNameField;
        
        private bool CanEditField;
        
        private int CommentCountField;
        
        private Comment[] CommentsField;
        
        private string ContentField;
        
        private System.Nullable<System.DateTime> CurrentUserLastReadCommentTimeField;
        
        private System.Nullable<long> EntityPkeyField;
        
        private string EntityType_EntityTypeField;
        
        private System.Nullable<long> LastCommentAuthorEntityKeyField;
        
        private System.Nullable<System.DateTime> LastCommentTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType EntityType {
            get {
                EntityType @enum;
                System.Enum.TryParse<EntityType>(this.EntityType_EntityType, out @enum);
                return ((EntityType)(@enum));
            }
            set {
                this.EntityType_EntityType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorEmailAddress {
            get {
                return this.AuthorEmailAddressField;
            }
            set {
                this.AuthorEmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AuthorEntityKey {
            get {
                return this.AuthorEntityKeyField;
            }
            set {
                this.AuthorEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName AuthorName {
            get {
                return this.AuthorNameField;
            }
            set {
                this.AuthorNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                this.CanEditField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommentCount {
            get {
                return this.CommentCountField;
            }
            set {
                this.CommentCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Comment[] Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CurrentUserLastReadCommentTime {
            get {
                return this.CurrentUserLastReadCommentTimeField;
            }
            set {
                this.CurrentUserLastReadCommentTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityPkey {
            get {
                return this.EntityPkeyField;
            }
            set {
                this.EntityPkeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityType_EntityType {
            get {
                return this.EntityType_EntityTypeField;
            }
            set {
                this.EntityType_EntityTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LastCommentAuthorEntityKey {
            get {
                return this.LastCommentAuthorEntityKeyField;
            }
            set {
                this.LastCommentAuthorEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastCommentTime {
            get {
                return this.LastCommentTimeField;
            }
            set {
                this.LastCommentTimeField = value;
            }
        }
    }
}
