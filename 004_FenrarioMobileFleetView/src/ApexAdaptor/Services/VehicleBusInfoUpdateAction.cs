namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="VehicleBusInfoUpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.A" +
		"pex.Server.Services.Routing.DataContracts")]
	public class VehicleBusInfoUpdateAction : MobileDeviceAction {
		
		private VehicleBusComponent[] VehicleBusComponentsField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VehicleBusComponent[] VehicleBusComponents {
			get {
				return this.VehicleBusComponentsField;
			}
			set {
				this.VehicleBusComponentsField = value;
			}
		}
	}
}
