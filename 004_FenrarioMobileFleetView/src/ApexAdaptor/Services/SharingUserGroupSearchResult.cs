namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains the name, owner and list of users in the search results.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SharingUserGroupSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class SharingUserGroupSearchResult : SearchResult
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public SharingUserGroup.SharingUserGroupAccessType AccessType
		{
			get
			{
				SharingUserGroup.SharingUserGroupAccessType result;
				System.Enum.TryParse<SharingUserGroup.SharingUserGroupAccessType>(this.SharingUserGroup_SharingUserGroupAccessType_AccessType, out result);
				return result;
			}
			set
			{
				this.SharingUserGroup_SharingUserGroupAccessType_AccessType = value.ToString();
			}
		}

		private long EntityKeyField; 
		
		private string NameField; 
		
		private long OwnerEntityKeyField; 
		
		private string SharingUserGroup_SharingUserGroupAccessType_AccessTypeField;
		
		private long[] UserEntityKeysField;
		
		private long VersionField;
		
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
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long OwnerEntityKey
		{
			get
			{
				return this.OwnerEntityKeyField;
			}
			set
			{
				this.OwnerEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string SharingUserGroup_SharingUserGroupAccessType_AccessType
		{
			get
			{
				return this.SharingUserGroup_SharingUserGroupAccessType_AccessTypeField;
			}
			set
			{
				this.SharingUserGroup_SharingUserGroupAccessType_AccessTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long[] UserEntityKeys
		{
			get
			{
				return this.UserEntityKeysField;
			}
			set
			{
				this.UserEntityKeysField = value;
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
