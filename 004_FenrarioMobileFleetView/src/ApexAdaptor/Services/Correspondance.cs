namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailSender", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EmailSender : AggregateRootEntity
    {
        
        private string DescriptionField;
        
        private string EmailAddressField;
        
        private bool IsDkimEnabledField;
        
        private bool IsVerifiedField;
        
        private System.DateTime TimeOfRequestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return DescriptionField;
            }
            set
            {
                DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress
        {
            get
            {
                return EmailAddressField;
            }
            set
            {
                EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDkimEnabled
        {
            get
            {
                return IsDkimEnabledField;
            }
            set
            {
                IsDkimEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerified
        {
            get
            {
                return IsVerifiedField;
            }
            set
            {
                IsVerifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeOfRequest
        {
            get
            {
                return TimeOfRequestField;
            }
            set
            {
                TimeOfRequestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileAttachment", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceAttachment))]
    public class FileAttachment : AggregateRootEntity
    {
        
        private byte[] FileField;
        
        private string FileNameField;
        
        private byte[] ImageThumbnailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File
        {
            get
            {
                return FileField;
            }
            set
            {
                FileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return FileNameField;
            }
            set
            {
                FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ImageThumbnail
        {
            get
            {
                return ImageThumbnailField;
            }
            set
            {
                ImageThumbnailField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceAttachment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceAttachment : FileAttachment
    {
        
        private System.Guid CorrespondenceGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CorrespondenceGuid
        {
            get
            {
                return CorrespondenceGuidField;
            }
            set
            {
                CorrespondenceGuidField = value;
            }
        }
    }
}
