namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="StationaryEndAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.S" +
		"erver.Services.Routing.DataContracts")]
	public class StationaryEndAction : MobileDeviceAction {
		
		private Coordinate CoordinateField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
	}
}
