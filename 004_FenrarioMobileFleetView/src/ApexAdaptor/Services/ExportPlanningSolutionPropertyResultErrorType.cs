using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ExportPlanningSolutionPropertyResult.ErrorType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Core.Domain")]
    public enum ExportPlanningSolutionPropertyResultErrorType : int {
        
        [EnumMemberAttribute()]
        ValueWasTruncated = 0,
        
        [EnumMemberAttribute()]
        InvalidMaskDefaultWasUsed = 1,
        
        [EnumMemberAttribute()]
        InvalidLayout = 2,
    }
}
