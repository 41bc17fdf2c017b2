namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains route search results.
	/// </summary> 
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RouteSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RouteSearchResult : SearchResult
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public RoutePhase Phase
		{
			get
			{
				RoutePhase result;
				System.Enum.TryParse<RoutePhase>(this.RoutePhase_Phase, out result);
				return result;
			}
			set
			{
				this.RoutePhase_Phase = value.ToString();
			}
		}
		
		private string DescriptionField; 

		private long EntityKeyField; 

		private string IdentifierField; 
		
		private string RoutePhase_PhaseField;
		
		private long RoutingSessionEntityKeyField; 

		private System.DateTime StartTimeField; 
		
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
		public string RoutePhase_Phase
		{
			get
			{
				return this.RoutePhase_PhaseField;
			}
			set
			{
				this.RoutePhase_PhaseField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long RoutingSessionEntityKey
		{
			get
			{
				return this.RoutingSessionEntityKeyField;
			}
			set
			{
				this.RoutingSessionEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public System.DateTime StartTime
		{
			get
			{
				return this.StartTimeField;
			}
			set
			{
				this.StartTimeField = value;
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
