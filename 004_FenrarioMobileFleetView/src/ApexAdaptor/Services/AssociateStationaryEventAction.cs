namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AssociateStationaryEventAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario" +
		".Apex.Server.Services.Routing.DataContracts")]
	public class AssociateStationaryEventAction : MobileDeviceAction {
		
		private Coordinate EventCoordinateField;
		
		private System.DateTime EventEndTimestampField;
		
		private System.DateTime EventStartTimestampField;
		
		private bool GeocodeField;
		
		private bool InProgressField;
		
		private Stop.Identity[] StopIdentitiesField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Coordinate EventCoordinate {
			get {
				return this.EventCoordinateField;
			}
			set {
				this.EventCoordinateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime EventEndTimestamp {
			get {
				return this.EventEndTimestampField;
			}
			set {
				this.EventEndTimestampField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime EventStartTimestamp {
			get {
				return this.EventStartTimestampField;
			}
			set {
				this.EventStartTimestampField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Geocode {
			get {
				return this.GeocodeField;
			}
			set {
				this.GeocodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool InProgress {
			get {
				return this.InProgressField;
			}
			set {
				this.InProgressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Stop.Identity[] StopIdentities {
			get {
				return this.StopIdentitiesField;
			}
			set {
				this.StopIdentitiesField = value;
			}
		}
	}
}
