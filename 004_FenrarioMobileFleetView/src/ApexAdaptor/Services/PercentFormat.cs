namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Format option for percent values in the UI.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PercentFormat", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PercentFormat {
        
        [EnumMember()]
        Percent = 0,
        
        [EnumMember()]
        Decimal = 1,
    }
}
