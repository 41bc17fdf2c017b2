namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDropHookAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server" +
		".Services.Routing.DataContracts")]
	public class EquipmentDropHookAction : MobileDeviceAction {
		
		private EquipmentDescriptor EquipmentField;
		
		private bool IsHookField;
		
		private bool IsTrailerEmptyField;
		
		private Stop.Identity StopKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EquipmentDescriptor Equipment {
			get {
				return this.EquipmentField;
			}
			set {
				this.EquipmentField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsHook {
			get {
				return this.IsHookField;
			}
			set {
				this.IsHookField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsTrailerEmpty {
			get {
				return this.IsTrailerEmptyField;
			}
			set {
				this.IsTrailerEmptyField = value;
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
