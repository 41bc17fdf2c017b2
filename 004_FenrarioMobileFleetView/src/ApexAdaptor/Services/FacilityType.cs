using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FacilityType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum FacilityType : int {
        
        [EnumMemberAttribute()]
        Query = 0,
        
        [EnumMemberAttribute()]
        Routing = 1,
        
        [EnumMemberAttribute()]
        Mapping = 2,
        
        [EnumMemberAttribute()]
        MapRendering = 3,
        
        [EnumMemberAttribute()]
        Administration = 4,
        
        [EnumMemberAttribute()]
        ActiveAlertWebApp = 5,
        
        [EnumMemberAttribute()]
        TelematicsQuery = 6,
        
        [EnumMemberAttribute()]
        DeviceMessageProcessing = 7,
        
        [EnumMemberAttribute()]
        QuavitecWebServices = 8,
        
        [EnumMemberAttribute()]
        QuavitecWebPortal = 9,
        
        [EnumMemberAttribute()]
        QuavitecRestServices = 10,
    }
}
