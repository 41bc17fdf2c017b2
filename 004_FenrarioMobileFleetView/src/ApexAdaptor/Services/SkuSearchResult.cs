namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains SKU search results from the server.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SkuSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class SkuSearchResult : SearchResult
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public NetworkHazmatTypeFlags HazmatTypeFlags
		{
			get
			{
				NetworkHazmatTypeFlags result;
				System.Enum.TryParse<NetworkHazmatTypeFlags>(this.NetworkHazmatTypeFlags_HazmatTypeFlags, out result);
				return result;
			}
			set
			{
				this.NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
			}
		}
		
		private string DescriptionField; 
		
		private long EntityKeyField; 
		
		private string IdentifierField; 
		
		private string NetworkHazmatTypeFlags_HazmatTypeFlagsField; 
		
		private string PackageTypeDescriptionField; 
		
		private long PackageTypeEntityKeyField; 
		
		private string PackageTypeIdentifierField; 
		
		private string ProductTypeDescriptionField; 
		
		private System.Nullable<long> ProductTypeEntityKeyField; 
		
		private string ProductTypeIdentifierField; 
		
		private long VersionField;
		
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
		public long EntityKey
		{
			get
			{
				return this.EntityKeyField;
			}
			set
			{
				this.EntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string Identifier
		{
			get
			{
				return this.IdentifierField;
			}
			set
			{
				this.IdentifierField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string NetworkHazmatTypeFlags_HazmatTypeFlags
		{
			get
			{
				return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
			}
			set
			{
				this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PackageTypeDescription
		{
			get
			{
				return this.PackageTypeDescriptionField;
			}
			set
			{
				this.PackageTypeDescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long PackageTypeEntityKey
		{
			get
			{
				return this.PackageTypeEntityKeyField;
			}
			set
			{
				this.PackageTypeEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PackageTypeIdentifier
		{
			get
			{
				return this.PackageTypeIdentifierField;
			}
			set
			{
				this.PackageTypeIdentifierField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string ProductTypeDescription
		{
			get
			{
				return this.ProductTypeDescriptionField;
			}
			set
			{
				this.ProductTypeDescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public System.Nullable<long> ProductTypeEntityKey
		{
			get
			{
				return this.ProductTypeEntityKeyField;
			}
			set
			{
				this.ProductTypeEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string ProductTypeIdentifier
		{
			get
			{
				return this.ProductTypeIdentifierField;
			}
			set
			{
				this.ProductTypeIdentifierField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				this.VersionField = value;
			}
		}
	}
}
