namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OnTerritoryAndRoutesPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.S" +
		"erver.Services.Routing.DataContracts")]
	public class OnTerritoryAndRoutesPlacement : Placement {
		
		private DailyStopPosition[] RoutePlacementsField;
		
		private System.Nullable<long> ServicePatternEntityKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DailyStopPosition[] RoutePlacements {
			get {
				return this.RoutePlacementsField;
			}
			set {
				this.RoutePlacementsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> ServicePatternEntityKey {
			get {
				return this.ServicePatternEntityKeyField;
			}
			set {
				this.ServicePatternEntityKeyField = value;
			}
		}
	}
}
