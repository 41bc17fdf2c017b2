namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ArriveGroupStopAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
		"vices.Routing.DataContracts")]
	public class ArriveGroupStopAction : GroupStopBasedAction {
		
		private QualityPairedDateTime ArrivalTimeField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QualityPairedDateTime ArrivalTime {
			get {
				return this.ArrivalTimeField;
			}
			set {
				this.ArrivalTimeField = value;
			}
		}
	}
}
