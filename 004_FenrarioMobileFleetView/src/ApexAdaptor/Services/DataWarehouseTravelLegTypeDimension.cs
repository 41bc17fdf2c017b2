namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTravelLegTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    public class DataWarehouseTravelLegTypeDimension : AggregateRootEntity
    {
        
        private string DataWarehouseTravelLegTypeDimension_TravelLegType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseTravelLegTypeDimension.TravelLegType Type {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseTravelLegTypeDimension.TravelLegType result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseTravelLegTypeDimension.TravelLegType>(this.DataWarehouseTravelLegTypeDimension_TravelLegType_Type, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseTravelLegTypeDimension.TravelLegType);
            }
            set {
                this.DataWarehouseTravelLegTypeDimension_TravelLegType_Type = value.ToString();
            }
        }
        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTravelLegTypeDimension_TravelLegType_Type {
            get {
                return this.DataWarehouseTravelLegTypeDimension_TravelLegType_TypeField;
            }
            set {
                this.DataWarehouseTravelLegTypeDimension_TravelLegType_TypeField = value;
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTravelLegTypeDimension.TravelLegType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
            "racts.DataWarehouse")]
        public enum TravelLegType
        {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StemOut = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StemIn = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Other = 2,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonRoute = 3,
        }
    }
}
