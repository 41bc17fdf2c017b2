using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FieldMappingKey", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContra" +
        "cts.MilesAhead")]
    public enum FieldMappingKey : int {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        Orders = 1,
        
        [EnumMemberAttribute()]
        Order_OrderId = 2,
        
        [EnumMemberAttribute()]
        Order_OrderDeliveryQuantitiesSize1 = 3,
        
        [EnumMemberAttribute()]
        Order_OrderPickupQuantitiesSize1 = 4,
        
        [EnumMemberAttribute()]
        Order_LineItems = 5,
        
        [EnumMemberAttribute()]
        Order_LineItem_LineItemId = 6,
        
        [EnumMemberAttribute()]
        Order_LineItem_QuantitiesSize1 = 7,
        
        [EnumMemberAttribute()]
        CompletedAtTime = 8,
        
        [EnumMemberAttribute()]
        ArrivalTime = 9,
        
        [EnumMemberAttribute()]
        DepartureTime = 10,
    }
}
