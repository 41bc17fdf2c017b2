namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Represents the equipment state at the time of the last query.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="EquipmentInitialState", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
		"vices.Query.DataContracts")]
	public class EquipmentInitialState : DataTransferObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public IgnitionState IgnitionState
		{
			get
			{
				IgnitionState result;
				System.Enum.TryParse<IgnitionState>(this.IgnitionState_IgnitionState, out result);
				return result;
			}
			set
			{
				this.IgnitionState_IgnitionState = value.ToString();
			}
		}
		
		private string IgnitionState_IgnitionStateField; 
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string IgnitionState_IgnitionState
		{
			get
			{
				return this.IgnitionState_IgnitionStateField;
			}
			set
			{
				this.IgnitionState_IgnitionStateField = value;
			}
		}
	}
}
