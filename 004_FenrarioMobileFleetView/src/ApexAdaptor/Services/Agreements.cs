using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HosRuleSetJurisdictionType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum HosRuleSetJurisdictionType : int {
        
        [EnumMemberAttribute()]
        UsFederal = 1,
        
        [EnumMemberAttribute()]
        UsState = 2,
        
        [EnumMemberAttribute()]
        Canadian = 3,
        
        [EnumMemberAttribute()]
        CanadianNonFederal = 4,
        
        [EnumMemberAttribute()]
        CanadianExemption = 5,
        
        [EnumMemberAttribute()]
        UsFederalCoDriver = 6,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HosRulesValidationResultType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum HosRulesValidationResultType : int {
        
        [EnumMemberAttribute()]
        Valid = 1,
        
        [EnumMemberAttribute()]
        Invalid = 2,
        
        [EnumMemberAttribute()]
        Warning = 3,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HosSource", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration.Da" +
        "taContracts")]
    public enum HosSource : int {
        
        [EnumMemberAttribute()]
        Undefined = 0,
        
        [EnumMemberAttribute()]
        Quavitec = 1,
        
        [EnumMemberAttribute()]
        Hos3 = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HosYardMoveTerminationOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum HosYardMoveTerminationOptions : int {
        
        [EnumMemberAttribute()]
        PowerCycle = 0,
        
        [EnumMemberAttribute()]
        Speed = 1,
        
        [EnumMemberAttribute()]
        Both = 2,
    }
}
