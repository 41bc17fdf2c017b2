namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="GroupStopBasedAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.S" +
		"ervices.Routing.DataContracts")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(ArriveGroupStopAction))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(DepartGroupStopAction))]
	public class GroupStopBasedAction : MobileDeviceAction {
		
		private GroupStop.Identity GroupStopKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GroupStop.Identity GroupStopKey {
			get {
				return this.GroupStopKeyField;
			}
			set {
				this.GroupStopKeyField = value;
			}
		}
	}
}
