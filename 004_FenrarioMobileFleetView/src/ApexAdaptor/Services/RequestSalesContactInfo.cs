namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains sales contact information.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RequestSalesContactInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RequestSalesContactInfo : DataTransferObject
	{
		/// <summary>
		/// Represents the contact method that the requesting party is asking to be contacted with.
		/// </summary> 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")] 
		[System.Runtime.Serialization.DataContractAttribute(Name="RequestSalesContactInfo.ContactMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
		public enum ContactMethod
		{ 
			[System.Runtime.Serialization.EnumMemberAttribute()] 
			Email = 0,
			
			[System.Runtime.Serialization.EnumMemberAttribute()] 
			Phone = 1,
		}
		
		/// <summary>
		/// Enumerates the reasons that the contact is requesting a call back from sales.
		/// </summary> 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")] 
		[System.Runtime.Serialization.DataContractAttribute(Name="RequestSalesContactInfo.ContactReason", Namespace="http://fenrario.com/apex/DataContracts/")]
		public enum ContactReason
		{ 
			[System.Runtime.Serialization.EnumMemberAttribute()] 
			NotSpecified = 0,
			
			[System.Runtime.Serialization.EnumMemberAttribute()] 
			PurchaseableOptions = 1,
		}

		[System.Runtime.Serialization.DataMemberAttribute()] 
		public RequestSalesContactInfo.ContactMethod PreferredContactMethod
		{
			get
			{
				RequestSalesContactInfo.ContactMethod result;
				System.Enum.TryParse<RequestSalesContactInfo.ContactMethod>(this.ContactMethod_PreferredContactMethod, out result);
				return result;
			}
			set
			{
				this.ContactMethod_PreferredContactMethod = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public RequestSalesContactInfo.ContactReason Reason
		{
			get
			{
				RequestSalesContactInfo.ContactReason result;
				System.Enum.TryParse<RequestSalesContactInfo.ContactReason>(this.ContactReason_Reason, out result);
				return result;
			}
			set
			{
				this.ContactReason_Reason = value.ToString();
			}
		}
		
		private string ContactMethod_PreferredContactMethodField; 
		
		private string ContactReason_ReasonField; 
		
		private string EmailAddressField; 
		
		private PersonName NameField; 
		
		private string NotesField; 
		
		private string PhoneNumberField; 
 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string ContactMethod_PreferredContactMethod
		{
			get
			{
				return this.ContactMethod_PreferredContactMethodField;
			}
			set
			{
				this.ContactMethod_PreferredContactMethodField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string ContactReason_Reason
		{
			get
			{
				return this.ContactReason_ReasonField;
			}
			set
			{
				this.ContactReason_ReasonField = value;
			}
		}
		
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
		public string Notes
		{
			get
			{
				return this.NotesField;
			}
			set
			{
				this.NotesField = value;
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
	}
}
