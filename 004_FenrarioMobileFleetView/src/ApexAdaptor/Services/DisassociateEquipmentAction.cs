namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DisassociateEquipmentAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
		"DataContracts")]
	public class DisassociateEquipmentAction : MobileDeviceAction {
		
		private long DisassociatedEquipmentEntityKeyField;
		
		private long PowerUnitEquipmentEntityKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long DisassociatedEquipmentEntityKey {
			get {
				return this.DisassociatedEquipmentEntityKeyField;
			}
			set {
				this.DisassociatedEquipmentEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long PowerUnitEquipmentEntityKey {
			get {
				return this.PowerUnitEquipmentEntityKeyField;
			}
			set {
				this.PowerUnitEquipmentEntityKeyField = value;
			}
		}
	}
}
