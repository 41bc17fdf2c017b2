namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Optimizing goals
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OptimizingGoal", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Optio" +
        "ns")]
    public enum OptimizingGoal {
        
        [EnumMember()]
        Default = 0,
        
        [EnumMember()]
        Cost = 1,
        
        [EnumMember()]
        TimeWindow = 2,
        
        [EnumMember()]
        LoadBalance = 3,
        
        [EnumMember()]
        LoadPercentCapacityBalance = 4,
        
        [EnumMember()]
        RuntimeBalance = 5,
    }
}
