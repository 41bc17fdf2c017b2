namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DepartGroupStopAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.S" +
		"ervices.Routing.DataContracts")]
	public class DepartGroupStopAction : GroupStopBasedAction {
		
		private QualityPairedDateTime DepartureTimeField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QualityPairedDateTime DepartureTime {
			get {
				return this.DepartureTimeField;
			}
			set {
				this.DepartureTimeField = value;
			}
		}
	}
}
