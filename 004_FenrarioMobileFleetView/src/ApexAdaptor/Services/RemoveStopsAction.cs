namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoveStopsAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
		"taContracts")]
	public class RemoveStopsAction : MobileDeviceAction {
		
		private Stop.Identity[] StopKeysField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Stop.Identity[] StopKeys {
			get {
				return this.StopKeysField;
			}
			set {
				this.StopKeysField = value;
			}
		}
	}
}
