namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReportClientApplicationInfoAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.S" +
		"ervices.Routing.DataContracts")]
	public class ReportClientApplicationInfoAction : MobileDeviceAction {
		
		private System.Guid ClientApplicationIdentifierField;
		
		private string VersionField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid ClientApplicationIdentifier {
			get {
				return this.ClientApplicationIdentifierField;
			}
			set {
				this.ClientApplicationIdentifierField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Version {
			get {
				return this.VersionField;
			}
			set {
				this.VersionField = value;
			}
		}
	}
}
