namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceCommsStatusUpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Roa" +
		"dnet.Apex.Server.Services.Routing.DataContracts")]
	public class TelematicsDeviceCommsStatusUpdateAction : MobileDeviceAction {
		
		private System.Nullable<bool> IsVehicleBusCommsDisabledField;
		
		private System.Nullable<bool> IsVehicleBusDetectedField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<bool> IsVehicleBusCommsDisabled {
			get {
				return this.IsVehicleBusCommsDisabledField;
			}
			set {
				this.IsVehicleBusCommsDisabledField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<bool> IsVehicleBusDetected {
			get {
				return this.IsVehicleBusDetectedField;
			}
			set {
				this.IsVehicleBusDetectedField = value;
			}
		}
	}
}
