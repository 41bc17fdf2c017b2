namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="Placement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
		"ices.Routing.DataContracts")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OnStopPlacement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OnRoutePlacement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OnDeviceStopPlacement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OnRouteByIndicesPlacement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OnTerritoryPlacement))]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(OnTerritoryAndRoutesPlacement))]
	public class Placement : DataTransferObject {
		
		private DomainInstance RouteInstanceField;
		
		private System.Nullable<long> TargetServicePatternEntityKeyField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DomainInstance RouteInstance {
			get {
				return this.RouteInstanceField;
			}
			set {
				this.RouteInstanceField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> TargetServicePatternEntityKey {
			get {
				return this.TargetServicePatternEntityKeyField;
			}
			set {
				this.TargetServicePatternEntityKeyField = value;
			}
		}
	}
}
