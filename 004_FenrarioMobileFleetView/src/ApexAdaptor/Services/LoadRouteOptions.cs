namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="LoadRouteOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
		"taContracts")]
	public class LoadRouteOptions : DataTransferObject {
		
		private EquipmentDescriptor[] EquipmentListField;
		
		private PropertyInclusionMode InclusionModeField;
		
		private System.Nullable<System.DateTime> LoadTimeField;
		
		private long MobileDeviceEntityKeyField;
		
		private PropertyOptions PropertyOptionsField;
		
		private RouteDescriptor RouteDescriptorField;
		
		private DomainInstance RouteInstanceField;
		
		private UnplannedOriginParameters UnplannedOriginLocationField;
		
		private WorkerDescriptor[] WorkerListField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EquipmentDescriptor[] EquipmentList {
			get {
				return this.EquipmentListField;
			}
			set {
				this.EquipmentListField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PropertyInclusionMode InclusionMode {
			get {
				return this.InclusionModeField;
			}
			set {
				this.InclusionModeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> LoadTime {
			get {
				return this.LoadTimeField;
			}
			set {
				this.LoadTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long MobileDeviceEntityKey {
			get {
				return this.MobileDeviceEntityKeyField;
			}
			set {
				this.MobileDeviceEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PropertyOptions PropertyOptions {
			get {
				return this.PropertyOptionsField;
			}
			set {
				this.PropertyOptionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RouteDescriptor RouteDescriptor {
			get {
				return this.RouteDescriptorField;
			}
			set {
				this.RouteDescriptorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DomainInstance RouteInstance {
			get {
				return this.RouteInstanceField;
			}
			set {
				this.RouteInstanceField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UnplannedOriginParameters UnplannedOriginLocation {
			get {
				return this.UnplannedOriginLocationField;
			}
			set {
				this.UnplannedOriginLocationField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WorkerDescriptor[] WorkerList {
			get {
				return this.WorkerListField;
			}
			set {
				this.WorkerListField = value;
			}
		}
	}
}
