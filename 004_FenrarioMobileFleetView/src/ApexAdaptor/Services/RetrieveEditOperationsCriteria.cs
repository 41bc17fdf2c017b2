namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains criteria for the mapping RetrieveEditOperations method. 
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RetrieveEditOperationsCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
		"vices.Mapping.DataContracts")]
	public class RetrieveEditOperationsCriteria : DataTransferObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public NetworkEditOperationSource Source
		{
			get
			{
				NetworkEditOperationSource result;
				System.Enum.TryParse<NetworkEditOperationSource>(this.NetworkEditOperationSource_Source, out result);
				return result;
			}
			set
			{
				this.NetworkEditOperationSource_Source = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public NetworkEditOperationStatusFlags StatusTypes
		{
			get
			{
				NetworkEditOperationStatusFlags result;
				System.Enum.TryParse<NetworkEditOperationStatusFlags>(this.NetworkEditOperationStatusFlags_StatusTypes, out result);
				return result;
			}
			set
			{
				this.NetworkEditOperationStatusFlags_StatusTypes = value.ToString();
			}
		}

		private System.Nullable<System.DateTime> BeginDateField; 
		
		private System.Nullable<System.DateTime> EndDateField; 
		
		private string NetworkEditOperationSource_SourceField; 
		
		private string NetworkEditOperationStatusFlags_StatusTypesField; 
		
		private SpatialCriteria SpatialCriteriaField; 
 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public System.Nullable<System.DateTime> BeginDate
		{
			get
			{
				return this.BeginDateField;
			}
			set
			{
				this.BeginDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this.EndDateField;
			}
			set
			{
				this.EndDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string NetworkEditOperationSource_Source
		{
			get
			{
				return this.NetworkEditOperationSource_SourceField;
			}
			set
			{
				this.NetworkEditOperationSource_SourceField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string NetworkEditOperationStatusFlags_StatusTypes
		{
			get
			{
				return this.NetworkEditOperationStatusFlags_StatusTypesField;
			}
			set
			{
				this.NetworkEditOperationStatusFlags_StatusTypesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public SpatialCriteria SpatialCriteria
		{
			get
			{
				return this.SpatialCriteriaField;
			}
			set
			{
				this.SpatialCriteriaField = value;
			}
		}
	}
}
