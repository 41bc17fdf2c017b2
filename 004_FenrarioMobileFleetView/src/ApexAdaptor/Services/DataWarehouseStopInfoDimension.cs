namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStopInfoDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class DataWarehouseStopInfoDimension : AggregateRootEntity {
        
        private string DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDayField;
        
        private string DataWarehouseStopInfoDimension_StopExecutionType_ExecutionTypeField;
        
        private string DataWarehouseStopType_TypeField;
        
        private string DataWarehouseTimeVarianceType_ActualTimeWindowVarianceTypeField;
        
        private string DataWarehouseTimeVarianceType_ArrivalVarianceTypeField;
        
        private string DataWarehouseTimeVarianceType_DepartureVarianceTypeField;
        
        private string DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStopInfoDimension.IsOffDayStop ServicedDuringOffDay {
            get {
                var output = default(IsOffDayStop);
                System.Enum.TryParse(this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDay, out output);
                return output;
            }
            set {
                this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDay = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStopInfoDimension.StopExecutionType ExecutionType {
            get {
                var output = default(StopExecutionType);
                System.Enum.TryParse<StopExecutionType>(this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionType, out output);
                return output;
            }
            set {
                this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStopType Type {
            get {
                var output = default(DataWarehouseStopType);
                System.Enum.TryParse<DataWarehouseStopType>(this.DataWarehouseStopType_Type, out output);
                return output;
            }
            set {
                this.DataWarehouseStopType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType ActualTimeWindowVarianceType {
            get {
                var output = default(DataWarehouseTimeVarianceType);
                System.Enum.TryParse<DataWarehouseTimeVarianceType>(this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceType, out output);
                return output;
            }
            set {
                this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType ArrivalVarianceType {
            get {
                var output = default(DataWarehouseTimeVarianceType);
                System.Enum.TryParse<DataWarehouseTimeVarianceType>(this.DataWarehouseTimeVarianceType_ArrivalVarianceType, out output);
                return output;
            }
            set {
                this.DataWarehouseTimeVarianceType_ArrivalVarianceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType DepartureVarianceType {
            get {
                var output = default(DataWarehouseTimeVarianceType);
                System.Enum.TryParse<DataWarehouseTimeVarianceType>(this.DataWarehouseTimeVarianceType_DepartureVarianceType, out output);
                return output;
            }
            set {
                this.DataWarehouseTimeVarianceType_DepartureVarianceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType PlannedTimeWindowVarianceType {
            get {
                var output = default(DataWarehouseTimeVarianceType);
                System.Enum.TryParse<DataWarehouseTimeVarianceType>(this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceType, out output);
                return output;
            }
            set {
                this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceType = value.ToString();
            }
        }        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDay {
            get {
                return this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDayField;
            }
            set {
                this.DataWarehouseStopInfoDimension_IsOffDayStop_ServicedDuringOffDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseStopInfoDimension_StopExecutionType_ExecutionType {
            get {
                return this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionTypeField;
            }
            set {
                this.DataWarehouseStopInfoDimension_StopExecutionType_ExecutionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseStopType_Type {
            get {
                return this.DataWarehouseStopType_TypeField;
            }
            set {
                this.DataWarehouseStopType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_ActualTimeWindowVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_ActualTimeWindowVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_ArrivalVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_ArrivalVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_ArrivalVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_DepartureVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_DepartureVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_DepartureVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_PlannedTimeWindowVarianceTypeField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStopInfoDimension.IsOffDayStop", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
            "acts.DataWarehouse")]
        public enum IsOffDayStop : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            No = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Yes = 1,
        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStopInfoDimension.StopExecutionType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
            "acts.DataWarehouse")]
        public enum StopExecutionType : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PlannedOnly = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ExecutedOnly = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PlannedAndExecuted = 3,
        }
    }
}
