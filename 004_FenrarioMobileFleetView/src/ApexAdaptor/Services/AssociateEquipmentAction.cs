namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AssociateEquipmentAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
		"taContracts")]
	public class AssociateEquipmentAction : MobileDeviceAction {
		
		private long AssociatedEquipmentEntityKeyField;
		
		private long PowerUnitEquipmentEntityKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long AssociatedEquipmentEntityKey {
			get {
				return this.AssociatedEquipmentEntityKeyField;
			}
			set {
				this.AssociatedEquipmentEntityKeyField = value;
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
