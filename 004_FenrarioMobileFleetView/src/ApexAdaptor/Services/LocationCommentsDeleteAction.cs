namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="LocationCommentsDeleteAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario" +
		".Apex.Server.Services.Routing.DataContracts")]
	public class LocationCommentsDeleteAction : MobileDeviceAction {
		
		private long[] CommentKeysField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long[] CommentKeys {
			get {
				return this.CommentKeysField;
			}
			set {
				this.CommentKeysField = value;
			}
		}
	}
}
