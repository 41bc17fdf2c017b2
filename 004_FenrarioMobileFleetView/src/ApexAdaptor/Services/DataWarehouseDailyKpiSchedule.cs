namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseDailyKpiSchedule", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    public class DataWarehouseDailyKpiSchedule : DataWarehouseKpiSchedule
    {
        
        private string DayOfWeekFlags_DaysField;

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags Days {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags>(this.DayOfWeekFlags_Days, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags);
            }
            set {
                this.DayOfWeekFlags_Days = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_Days {
            get {
                return this.DayOfWeekFlags_DaysField;
            }
            set {
                this.DayOfWeekFlags_DaysField = value;
            }
        }
        #endregion
    }
}
