using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FunctionType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    public enum FunctionType : int {
        
        [EnumMemberAttribute()]
        AbsoluteValue = 0,
    }
}
