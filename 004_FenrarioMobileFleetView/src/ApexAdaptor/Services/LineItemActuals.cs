namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="LineItemActuals", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
		"taContracts")]
	public class LineItemActuals : DataTransferObject {
		
		private Quantities DamagedQuantitiesField;
		
		private double DamagedQuantityField;
		
		private long EntityKeyField;
		
		private Quantities OverQuantitiesField;
		
		private double OverQuantityField;
		
		private Quantities QuantitiesField;
		
		private double QuantityField;
		
		private Quantities ShortQuantitiesField;
		
		private double ShortQuantityField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities DamagedQuantities {
			get {
				return this.DamagedQuantitiesField;
			}
			set {
				this.DamagedQuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double DamagedQuantity {
			get {
				return this.DamagedQuantityField;
			}
			set {
				this.DamagedQuantityField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long EntityKey {
			get {
				return this.EntityKeyField;
			}
			set {
				this.EntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities OverQuantities {
			get {
				return this.OverQuantitiesField;
			}
			set {
				this.OverQuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double OverQuantity {
			get {
				return this.OverQuantityField;
			}
			set {
				this.OverQuantityField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities Quantities {
			get {
				return this.QuantitiesField;
			}
			set {
				this.QuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double Quantity {
			get {
				return this.QuantityField;
			}
			set {
				this.QuantityField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities ShortQuantities {
			get {
				return this.ShortQuantitiesField;
			}
			set {
				this.ShortQuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double ShortQuantity {
			get {
				return this.ShortQuantityField;
			}
			set {
				this.ShortQuantityField = value;
			}
		}
	}
}
