namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Represents result data from a local search.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="MapLocalSearchResultData", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
		"vices.Mapping.DataContracts")]
	public class MapLocalSearchResultData : DataTransferObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public GeocodeAccuracy Quality
		{
			get
			{
				GeocodeAccuracy result;
				System.Enum.TryParse<GeocodeAccuracy>(this.GeocodeAccuracy_Quality, out result);
				return result;
			}
			set
			{
				this.GeocodeAccuracy_Quality = value.ToString();
			}
		}
		
		private string AddressFormattedField; 
		
		private double BBoxRadiusField; 
		
		private NamedPlace CandidateField; 
		
		private string DescriptionField; 
		
		private string GeocodeAccuracy_QualityField; 
		
		private Coordinate LocationField; 
		
		private string PhoneNumberField; 
		
		private int ScoreField; 
 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string AddressFormatted
		{
			get
			{
				return this.AddressFormattedField;
			}
			set
			{
				this.AddressFormattedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public double BBoxRadius
		{
			get
			{
				return this.BBoxRadiusField;
			}
			set
			{
				this.BBoxRadiusField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public NamedPlace Candidate
		{
			get
			{
				return this.CandidateField;
			}
			set
			{
				this.CandidateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string GeocodeAccuracy_Quality
		{
			get
			{
				return this.GeocodeAccuracy_QualityField;
			}
			set
			{
				this.GeocodeAccuracy_QualityField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public Coordinate Location
		{
			get
			{
				return this.LocationField;
			}
			set
			{
				this.LocationField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PhoneNumber
		{
			get
			{
				return this.PhoneNumberField;
			}
			set
			{
				this.PhoneNumberField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public int Score
		{
			get
			{
				return this.ScoreField;
			}
			set
			{
				this.ScoreField = value;
			}
		}
	}
}
