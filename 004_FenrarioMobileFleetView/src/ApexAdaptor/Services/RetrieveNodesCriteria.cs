namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	/// <summary>
	/// Contains criteria for the mapping "RetrieveNodes" method.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RetrieveNodesCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
		"vices.Mapping.DataContracts")]
	public class RetrieveNodesCriteria : DataTransferObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public MapNodeTypeFlags NodeType
		{
			get
			{
				MapNodeTypeFlags result;
				System.Enum.TryParse<MapNodeTypeFlags>(this.MapNodeTypeFlags_NodeType, out result);
				return result;
			}
			set
			{
				this.MapNodeTypeFlags_NodeType = value.ToString();
			}
		}
		
		private string MapNodeTypeFlags_NodeTypeField; 
		
		private double TileZoomLevelScaleField; 
		
		private Viewport ViewportField; 
 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string MapNodeTypeFlags_NodeType
		{
			get
			{
				return this.MapNodeTypeFlags_NodeTypeField;
			}
			set
			{
				this.MapNodeTypeFlags_NodeTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public double TileZoomLevelScale
		{
			get
			{
				return this.TileZoomLevelScaleField;
			}
			set
			{
				this.TileZoomLevelScaleField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public Viewport Viewport
		{
			get
			{
				return this.ViewportField;
			}
			set
			{
				this.ViewportField = value;
			}
		}
	}
}
