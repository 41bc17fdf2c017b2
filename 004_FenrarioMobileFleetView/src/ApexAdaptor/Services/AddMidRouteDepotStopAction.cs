namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AddMidRouteDepotStopAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
		"taContracts")]
	public class AddMidRouteDepotStopAction : MobileDeviceAction {
		
		private long DepotEntityKeyField;
		
		private Stop.Identity StopKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long DepotEntityKey {
			get {
				return this.DepotEntityKeyField;
			}
			set {
				this.DepotEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Stop.Identity StopKey {
			get {
				return this.StopKeyField;
			}
			set {
				this.StopKeyField = value;
			}
		}
	}
}
