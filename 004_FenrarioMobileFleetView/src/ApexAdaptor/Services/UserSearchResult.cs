namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains user search results.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class UserSearchResult : SearchResult
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public UserType Type
		{
			get
			{
				UserType result;
				System.Enum.TryParse<UserType>(this.UserType_Type, out result);
				return result;
			}
			set
			{
				this.UserType_Type = value.ToString();
			}
		}
		
		private string EmailAddressField;
		
		private long EntityKeyField;
		
		private bool IsDisabledField;

		private PersonName NameField; 
		
		private string UserType_TypeField; 
		
		private long VersionField; 
 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string EmailAddress
		{
			get
			{
				return this.EmailAddressField;
			}
			set
			{
				this.EmailAddressField = value;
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
		public bool IsDisabled
		{
			get
			{
				return this.IsDisabledField;
			}
			set
			{
				this.IsDisabledField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public PersonName Name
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
		public string UserType_Type
		{
			get
			{
				return this.UserType_TypeField;
			}
			set
			{
				this.UserType_TypeField = value;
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
