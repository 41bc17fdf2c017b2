namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AddNonServiceableStopAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.S" +
		"erver.Services.Routing.DataContracts")]
	public class AddNonServiceableStopAction : MobileDeviceAction {
		
		private bool IsLayoverField;
		
		private SaveNonServiceableStopArgs NonServiceableStopArgsField;
		
		private Placement PlacementField;
		
		private Stop.Identity StopKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsLayover {
			get {
				return this.IsLayoverField;
			}
			set {
				this.IsLayoverField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SaveNonServiceableStopArgs NonServiceableStopArgs {
			get {
				return this.NonServiceableStopArgsField;
			}
			set {
				this.NonServiceableStopArgsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Placement Placement {
			get {
				return this.PlacementField;
			}
			set {
				this.PlacementField = value;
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
