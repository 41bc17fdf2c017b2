namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Operation type for column specification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OperatorType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public enum OperatorType {
        
        [EnumMember()]
        Add = 0,
        
        [EnumMember()]
        Subtract = 1,
        
        [EnumMember()]
        Multiply = 2,
        
        [EnumMember()]
        Divide = 3,
        
        [EnumMember()]
        Percent = 4,
        
        [EnumMember()]
        PercentChange = 5,
    }
}
