using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FormControlResponseType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum FormControlResponseType : int {
        
        [EnumMemberAttribute()]
        Text = 0,
        
        [EnumMemberAttribute()]
        Numeric = 1,
        
        [EnumMemberAttribute()]
        Boolean = 2,
        
        [EnumMemberAttribute()]
        PickList = 3,
        
        [EnumMemberAttribute()]
        Inspection = 4,
        
        [EnumMemberAttribute()]
        DateTime = 5,
        
        [EnumMemberAttribute()]
        Image = 6,
        
        [EnumMemberAttribute()]
        Position = 7,
        
        [EnumMemberAttribute()]
        SafeToOperate = 8,
        
        [EnumMemberAttribute()]
        Signature = 9,
        
        [EnumMemberAttribute()]
        DynamicPickList = 10,
        
        [EnumMemberAttribute()]
        ServiceLocation = 11,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FormControlType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum FormControlType : int {
        
        [EnumMemberAttribute()]
        Question = 0,
        
        [EnumMemberAttribute()]
        RepeatGroup = 1,
    }
}
