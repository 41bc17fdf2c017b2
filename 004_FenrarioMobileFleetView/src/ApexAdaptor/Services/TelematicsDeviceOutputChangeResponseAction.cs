namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceOutputChangeResponseAction", Namespace="http://schemas.datacontract.org/2004/07" +
		"/Fenrario.Apex.Server.Services.Routing.DataContracts")]
	public class TelematicsDeviceOutputChangeResponseAction : MobileDeviceAction {
		
		private int OutputField;
		
		private bool RequestedValueField;
		
		private bool SuccessField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool RequestedValue {
			get {
				return this.RequestedValueField;
			}
			set {
				this.RequestedValueField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Success {
			get {
				return this.SuccessField;
			}
			set {
				this.SuccessField = value;
			}
		}
	}
}
