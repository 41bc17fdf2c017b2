namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Order search results include the order identifier and the begin date. Additionally, the results contain a
	/// collection of tasks to be completed within the order and its current state. 
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OrderSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class OrderSearchResult : SearchResult
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public OrderState State
		{
			get
			{
				OrderState result;
				System.Enum.TryParse<OrderState>(this.OrderState_State, out result);
				return result;
			}
			set
			{
				this.OrderState_State = value.ToString();
			}
		}
		
		private string BeginDateField; 
		
		private long EntityKeyField; 
		
		private string IdentifierField; 
		
		private string OrderState_StateField; 
		
		private Task[] TasksField; 
		
		private long VersionField; 
 
 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BeginDate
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
		public string OrderState_State
		{
			get
			{
				return this.OrderState_StateField;
			}
			set
			{
				this.OrderState_StateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public Task[] Tasks
		{
			get
			{
				return this.TasksField;
			}
			set
			{
				this.TasksField = value;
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
