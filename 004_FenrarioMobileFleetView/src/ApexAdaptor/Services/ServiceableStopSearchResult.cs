namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Serviceable stop results include search results, state, arrive time, service location identifier and description, route identifier and description. 
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ServiceableStopSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class ServiceableStopSearchResult : SearchResult
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public StopState State
		{
			get
			{
				StopState result;
				System.Enum.TryParse<StopState>(this.StopState_State, out result);
				return result;
			}
			set
			{
				this.StopState_State = value.ToString();
			}
		}

		private System.DateTime ArrivalTimeField; 
		
		private System.DateTime DepartureTimeField; 

		private long EntityKeyField;

		private bool IsCancelledField; 
		
		private bool IsUnserviceableField; 

		private string RouteDescriptionField; 
		
		private long RouteEntityKeyField; 
		
		private string RouteIdentifierField; 
		
		private System.Nullable<int> SequenceNumberField; 
		
		private string ServiceLocationDescriptionField; 
		
		private string ServiceLocationIdentifierField; 
		
		private string StopState_StateField;
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public System.DateTime ArrivalTime
		{
			get
			{
				return this.ArrivalTimeField;
			}
			set
			{
				this.ArrivalTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public System.DateTime DepartureTime
		{
			get
			{
				return this.DepartureTimeField;
			}
			set
			{
				this.DepartureTimeField = value;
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
		public bool IsCancelled
		{
			get
			{
				return this.IsCancelledField;
			}
			set
			{
				this.IsCancelledField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public bool IsUnserviceable
		{
			get
			{
				return this.IsUnserviceableField;
			}
			set
			{
				this.IsUnserviceableField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string RouteDescription
		{
			get
			{
				return this.RouteDescriptionField;
			}
			set
			{
				this.RouteDescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long RouteEntityKey
		{
			get
			{
				return this.RouteEntityKeyField;
			}
			set
			{
				this.RouteEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string RouteIdentifier
		{
			get
			{
				return this.RouteIdentifierField;
			}
			set
			{
				this.RouteIdentifierField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public System.Nullable<int> SequenceNumber
		{
			get
			{
				return this.SequenceNumberField;
			}
			set
			{
				this.SequenceNumberField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string ServiceLocationDescription
		{
			get
			{
				return this.ServiceLocationDescriptionField;
			}
			set
			{
				this.ServiceLocationDescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string ServiceLocationIdentifier
		{
			get
			{
				return this.ServiceLocationIdentifierField;
			}
			set
			{
				this.ServiceLocationIdentifierField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string StopState_State
		{
			get
			{
				return this.StopState_StateField;
			}
			set
			{
				this.StopState_StateField = value;
			}
		}
	}
}
