using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCustomersResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public class FindCustomersResult : DataTransferObject
    {
        private CustomerInfo[] CustomerInfosField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerInfo[] CustomerInfos
        {
            get
            {
                return this.CustomerInfosField;
            }
            set
            {
                this.CustomerInfosField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public class CustomerInfo : DataTransferObject
    {
        private string DescriptionField;
        private string IdentifierField;
        private string PartnerDescriptionField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartnerDescription
        {
            get
            {
                return this.PartnerDescriptionField;
            }
            set
            {
                this.PartnerDescriptionField = value;
            }
        }
    }
}
