namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SendCompressedDataSetAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Ser" +
		"ver.Services.Routing.DataContracts")]
	public class SendCompressedDataSetAction : MobileDeviceAction {
		
		private byte[] CompressedDataSetField;
		
		private System.TimeSpan OffsetField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] CompressedDataSet {
			get {
				return this.CompressedDataSetField;
			}
			set {
				this.CompressedDataSetField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.TimeSpan Offset {
			get {
				return this.OffsetField;
			}
			set {
				this.OffsetField = value;
			}
		}
	}
}
