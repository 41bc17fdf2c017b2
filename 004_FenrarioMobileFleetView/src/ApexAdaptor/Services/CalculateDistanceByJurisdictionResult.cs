namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Represents calculation of distance by jurisdiction, including a list of jurisdiction distances and destination path error.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="CalculateDistanceByJurisdictionResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
		"vices.Mapping.DataContracts")]
	public class CalculateDistanceByJurisdictionResult : DataTransferObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public TravelPathErrorCode DestinationPathError
		{
			get
			{
				TravelPathErrorCode result;
				System.Enum.TryParse<TravelPathErrorCode>(this.TravelPathErrorCode_DestinationPathError, out result);
				return result;
			}
			set
			{
				this.TravelPathErrorCode_DestinationPathError = value.ToString();
			}
		}
		
		private JurisdictionDistance[] JurisdictionDistancesField; 
		
		private string TravelPathErrorCode_DestinationPathErrorField; 
 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public JurisdictionDistance[] JurisdictionDistances
		{
			get
			{
				return this.JurisdictionDistancesField;
			}
			set
			{
				this.JurisdictionDistancesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string TravelPathErrorCode_DestinationPathError
		{
			get
			{
				return this.TravelPathErrorCode_DestinationPathErrorField;
			}
			set
			{
				this.TravelPathErrorCode_DestinationPathErrorField = value;
			}
		}
	}
}
