namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains serviceability overview information about the specified worker.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="WorkerOverview", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class WorkerOverview : DataTransferObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public WorkerDutyStatus DutyStatus
		{
			get
			{
				WorkerDutyStatus result;
				System.Enum.TryParse<WorkerDutyStatus>(this.WorkerDutyStatus_DutyStatus, out result);
				return result;
			}
			set
			{
				this.WorkerDutyStatus_DutyStatus = value.ToString();
			}
		}
		
		private System.Nullable<System.TimeSpan> RemainingDutyTimeTodayField;

		private EquipmentInformation[] CurrentEquipmentField;
		
		private RouteInformation CurrentRouteField;
		
		private string WorkerDutyStatus_DutyStatusField;
		
		private long EntityKeyField;
		
		private string ContactNumberField;

		private string FirstNameField;

		private string IdentifierField;

		private string LastNameField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactNumber
		{
			get
			{
				return this.ContactNumberField;
			}
			set
			{
				this.ContactNumberField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EquipmentInformation[] CurrentEquipment
		{
			get
			{
				return this.CurrentEquipmentField;
			}
			set
			{
				this.CurrentEquipmentField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RouteInformation CurrentRoute
		{
			get
			{
				return this.CurrentRouteField;
			}
			set
			{
				this.CurrentRouteField = value;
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
		public string FirstName
		{
			get
			{
				return this.FirstNameField;
			}
			set
			{
				this.FirstNameField = value;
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
		public string LastName
		{
			get
			{
				return this.LastNameField;
			}
			set
			{
				this.LastNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.TimeSpan> RemainingDutyTimeToday
		{
			get
			{
				return this.RemainingDutyTimeTodayField;
			}
			set
			{
				this.RemainingDutyTimeTodayField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string WorkerDutyStatus_DutyStatus
		{
			get
			{
				return this.WorkerDutyStatus_DutyStatusField;
			}
			set
			{
				this.WorkerDutyStatus_DutyStatusField = value;
			}
		}
	}
}
