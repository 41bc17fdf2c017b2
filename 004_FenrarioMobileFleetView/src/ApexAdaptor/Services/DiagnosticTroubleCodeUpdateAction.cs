namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeUpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
		"taContracts")]
	public class DiagnosticTroubleCodeUpdateAction : MobileDeviceAction {
		
		private ActiveTroubleCodesUpdateAction.DiagnosticTroubleCode DiagnosticTroubleCodeField;
		
		private bool IsActiveField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActiveTroubleCodesUpdateAction.DiagnosticTroubleCode DiagnosticTroubleCode {
			get {
				return this.DiagnosticTroubleCodeField;
			}
			set {
				this.DiagnosticTroubleCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsActive {
			get {
				return this.IsActiveField;
			}
			set {
				this.IsActiveField = value;
			}
		}
	}
}
