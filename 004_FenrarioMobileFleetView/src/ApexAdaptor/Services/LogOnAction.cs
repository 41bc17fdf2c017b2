namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="LogOnAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
		"taContracts")]
	public class LogOnAction : MobileDeviceAction {
		
		private System.Nullable<bool> IsCoDriverField;
		
		private System.Nullable<long> WorkerEntityKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<bool> IsCoDriver {
			get {
				return this.IsCoDriverField;
			}
			set {
				this.IsCoDriverField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> WorkerEntityKey {
			get {
				return this.WorkerEntityKeyField;
			}
			set {
				this.WorkerEntityKeyField = value;
			}
		}
	}
}
