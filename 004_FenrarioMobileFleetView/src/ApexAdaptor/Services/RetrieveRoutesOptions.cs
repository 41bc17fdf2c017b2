namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///  Options instructing the system how routes should be retrieved.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="RetrieveRoutesOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
        "DataContracts")]
    public class RetrieveRoutesOptions : DataTransferObject
    {
        
        private EquipmentDescriptor[] EquipmentListField;
        
        private PropertyInclusionMode InclusionModeField;
        
        private long MobileDeviceEntityKeyField;
        
        private RouteDescriptor ParentRouteDescriptorField;
        
        private PropertyOptions PropertyOptionsField;
        
        private string RouteRetrievalType_TypeField;
        
        private UnplannedOriginParameters UnplannedOriginParametersField;
        
        private WorkerDescriptor[] WorkerListField;
        
        [DataMember()]
        public RouteRetrievalType Type
        {
            get
            {
                RouteRetrievalType parsed;
                Enum.TryParse(this.RouteRetrievalType_Type, out parsed);
                return parsed;
            }
            set
            {
                this.RouteRetrievalType_Type = value.ToString();
            }
        }
        
        [DataMember()]
        public EquipmentDescriptor[] EquipmentList
        {
            get
            {
                return this.EquipmentListField;
            }
            set
            {
                this.EquipmentListField = value;
            }
        }
        
        [DataMember()]
        public PropertyInclusionMode InclusionMode
        {
            get
            {
                return this.InclusionModeField;
            }
            set
            {
                this.InclusionModeField = value;
            }
        }
        
        /// <summary>
        ///  Mobile Device Entity Key
        /// </summary>
        [DataMember()]
        public long MobileDeviceEntityKey
        {
            get
            {
                return this.MobileDeviceEntityKeyField;
            }
            set
            {
                this.MobileDeviceEntityKeyField = value;
            }
        }
        
        [DataMember()]
        public RouteDescriptor ParentRouteDescriptor
        {
            get
            {
                return this.ParentRouteDescriptorField;
            }
            set
            {
                this.ParentRouteDescriptorField = value;
            }
        }
        
        [DataMember()]
        public PropertyOptions PropertyOptions
        {
            get
            {
                return this.PropertyOptionsField;
            }
            set
            {
                this.PropertyOptionsField = value;
            }
        }
        
        [DataMember()]
        public string RouteRetrievalType_Type
        {
            get
            {
                return this.RouteRetrievalType_TypeField;
            }
            set
            {
                this.RouteRetrievalType_TypeField = value;
            }
        }
        
        [DataMember()]
        public UnplannedOriginParameters UnplannedOriginParameters
        {
            get
            {
                return this.UnplannedOriginParametersField;
            }
            set
            {
                this.UnplannedOriginParametersField = value;
            }
        }
        
        [DataMember()]
        public WorkerDescriptor[] WorkerList
        {
            get
            {
                return this.WorkerListField;
            }
            set
            {
                this.WorkerListField = value;
            }
        }
    }
}
