namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Linq;

    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HosPrefillComment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class HosPrefillComment : DataTransferObject {
        
        private string[] ListOfCommentType_CommentTypesField;
        
        private string ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HosPrefillComment.CommentType[] CommentTypes
        {
            get
            {
                if (this.ListOfCommentType_CommentTypes == null) {
                    return null;
                }
                return (HosPrefillComment.CommentType[])this.ListOfCommentType_CommentTypes.Select(a=> { Enum.TryParse(a, out HosPrefillComment.CommentType c); return c; }).ToArray();
            }
            set
            {
                if (value == null) {
                    this.ListOfCommentType_CommentTypes = null;
                    return;
                }
                this.ListOfCommentType_CommentTypes = (string[])value.Select(a=>a.ToString()).ToArray();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListOfCommentType_CommentTypes {
            get {
                return this.ListOfCommentType_CommentTypesField;
            }
            set {
                this.ListOfCommentType_CommentTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="HosPrefillComment.CommentType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum CommentType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OnDuty,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OffDuty,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SleeperBerth,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MobileRemarks,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EditingComments,
        }
    }
}
