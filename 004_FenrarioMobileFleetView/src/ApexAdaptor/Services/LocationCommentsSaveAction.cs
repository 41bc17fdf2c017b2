namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="LocationCommentsSaveAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.A" +
		"pex.Server.Services.Routing.DataContracts")]
	public class LocationCommentsSaveAction : MobileDeviceAction {
		
		private LocationCommentParam[] CommentsField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LocationCommentParam[] Comments {
			get {
				return this.CommentsField;
			}
			set {
				this.CommentsField = value;
			}
		}
	}
}
