namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceIgnitionKillSwitchResponseAction", Namespace="http://schemas.datacontract.or" +
		"g/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
	public class TelematicsDeviceIgnitionKillSwitchResponseAction : MobileDeviceAction {
		
		private bool RequestedValueField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool RequestedValue {
			get {
				return this.RequestedValueField;
			}
			set {
				this.RequestedValueField = value;
			}
		}
	}
}
