namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents top level collection of properties to return when retrieving
    /// entity export templates.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityExportTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EntityExportTemplatePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityTransferTemplatePropertyOptions {
    }
}
