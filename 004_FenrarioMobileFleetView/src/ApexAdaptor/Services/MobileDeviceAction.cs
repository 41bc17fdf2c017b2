namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///  A pending update to be sent from/to a mobile/driver client device.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="MobileDeviceAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    [KnownType(typeof(AddMidRouteDepotStopAction))]
    [KnownType(typeof(AssociateEquipmentAction))]
    [KnownType(typeof(DisassociateEquipmentAction))]
    [KnownType(typeof(RemoveStopsAction))]
    [KnownType(typeof(DiagnosticTroubleCodeUpdateAction))]
    [KnownType(typeof(LogOffAction))]
    [KnownType(typeof(LogOnAction))]
    [KnownType(typeof(ReportClientApplicationInfoAction))]
    [KnownType(typeof(GroupStopBasedAction))]
    [KnownType(typeof(ArriveGroupStopAction))]
    [KnownType(typeof(DepartGroupStopAction))]
    [KnownType(typeof(RouteOptimizationResponseAction))]
    [KnownType(typeof(SendCompressedDataSetAction))]
    [KnownType(typeof(StationaryEndAction))]
    [KnownType(typeof(StationaryStartAction))]
    [KnownType(typeof(EquipmentDropHookAction))]
    [KnownType(typeof(TelematicsDeviceErrorUpdateAction))]
    [KnownType(typeof(TelematicsDeviceCommsStatusUpdateAction))]
    [KnownType(typeof(TelematicsDeviceIgnitionKillSwitchResponseAction))]
    [KnownType(typeof(TelematicsDeviceOutputChangeResponseAction))]
    [KnownType(typeof(ServiceConfirmationAction))]
    [KnownType(typeof(VehicleBusInfoUpdateAction))]
    [KnownType(typeof(ActiveTroubleCodesUpdateAction))]
    [KnownType(typeof(AddNonServiceableStopAction))]
    [KnownType(typeof(AssociateStationaryEventAction))]
    [KnownType(typeof(LineItemAddOrUpdateAction))]
    [KnownType(typeof(LocationCommentsDeleteAction))]
    [KnownType(typeof(LocationCommentsSaveAction))]
    [KnownType(typeof(NavClientAction))]
    [KnownType(typeof(NavClientPathCreatedAction))]
    [KnownType(typeof(NavClientRoutePathDeviationAction))]
    [KnownType(typeof(NavClientApplicationStateChangedAction))]
    [KnownType(typeof(NavClientDestinationArrivalAction))]
    [KnownType(typeof(NavClientRecalculationAction))]
    [KnownType(typeof(NavClientSpeedAlertAction))]
    [KnownType(typeof(NavClientStartRouteAction))]
    [KnownType(typeof(NavClientWorkerChangedAction))]
    [KnownType(typeof(TelematicsDeviceInputChangedAction))]
    [KnownType(typeof(PanicButtonTriggeredAction))]
    [KnownType(typeof(WorkerStatusUpdateAction))]
    [KnownType(typeof(CustomFormResponseAction))]
    [KnownType(typeof(LineItemUpdateAction))]
    [KnownType(typeof(OrderUpdateAction))]
    [KnownType(typeof(StopBasedActionDto))]
    [KnownType(typeof(MilesAheadTaskCompleteAction))]
    [KnownType(typeof(DetailItemVerificationAction))]
    [KnownType(typeof(StopManipulationAction))]
    [KnownType(typeof(DepartStopAction))]
    [KnownType(typeof(GeocodeStopAction))]
    [KnownType(typeof(ReserviceStopAction))]
    [KnownType(typeof(ServiceStopAction))]
    [KnownType(typeof(ArriveStopAction))]
    [KnownType(typeof(StopSignatureAction))]
    [KnownType(typeof(IgnitionStateChangedAction))]
    [KnownType(typeof(VehicleStatusUpdateAction))]
    [KnownType(typeof(TelematicsDeviceDiagnosticsUpdateAction))]
    [KnownType(typeof(HarshDrivingAction))]
    [KnownType(typeof(AddServiceableStopAction))]
    [KnownType(typeof(EndBreakAction))]
    [KnownType(typeof(EndWorkAction))]
    [KnownType(typeof(ResequencePendingStopsAction))]
    [KnownType(typeof(StartBreakAction))]
    [KnownType(typeof(StartWorkAction))]
    [KnownType(typeof(BatteryDiagnosticsUpdateAction))]
    [KnownType(typeof(PositionUpdateAction))]
    [KnownType(typeof(UpdateNonServiceableStopAction))]
    [KnownType(typeof(ArriveDestinationAction))]
    [KnownType(typeof(CancelStopsAction))]
    [KnownType(typeof(CompleteRouteAction))]
    [KnownType(typeof(DepartOriginAction))]
    [KnownType(typeof(ResequenceStopAction))]
    [KnownType(typeof(SendNoteAction))]
    [KnownType(typeof(StartRouteAction))]
    [KnownType(typeof(DeliveryDetailsUpdateAction))]
    public class MobileDeviceAction : DataTransferObject
    {
        
        private string DataCommunicationsType_DataCommunicationsTypeField;
        
        private System.Nullable<int> MessageIdField;
        
        private System.DateTime TimestampField;
        
        /// <summary>
        ///  The type of the action.
        /// </summary>
        [DataMember()]
        public DataCommunicationsType DataCommunicationsType
        {
            get
            {
                DataCommunicationsType parsed;
                Enum.TryParse(this.DataCommunicationsType_DataCommunicationsType, out parsed);
                return parsed;
            }
            set
            {
                this.DataCommunicationsType_DataCommunicationsType = value.ToString();
            }
        }
        
        /// <summary>
        ///  The type of the action.
        /// </summary>
        [DataMember()]
        public string DataCommunicationsType_DataCommunicationsType
        {
            get
            {
                return this.DataCommunicationsType_DataCommunicationsTypeField;
            }
            set
            {
                this.DataCommunicationsType_DataCommunicationsTypeField = value;
            }
        }
        
        /// <summary>
        ///  The unique identifier of the action.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> MessageId
        {
            get
            {
                return this.MessageIdField;
            }
            set
            {
                this.MessageIdField = value;
            }
        }
        
        /// <summary>
        ///  The UTC date and time the action was recorded.
        /// </summary>
        [DataMember()]
        public System.DateTime Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                this.TimestampField = value;
            }
        }

    }
    
    
    /// <summary>
    ///  Groups a set of form responses for a single form that were filled out at the same time.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="CustomFormResponseInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
        "DataContracts")]
    public class CustomFormResponseInfo : DataTransferObject
    {
        
        private string CustomFormIdentifierField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private string LineItemIdentifierField;
        
        private string OrderIdentifierField;
        
        private string PerformedAt_PerformedAtField;
        
        private FormControlResponse[] ResponsesField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
        private System.Nullable<long> StopEntityKeyField;
        
        private System.Nullable<long> WorkerEntityKeyField;
        
        /// <summary>
        ///  Indicates whether this set of answers is associated with an order or a location on a route.
        /// </summary>
        [DataMember()]
        public PerformedAt PerformedAt
        {
            get
            {
                PerformedAt parsed;
                Enum.TryParse(this.PerformedAt_PerformedAt, out parsed);
                return parsed;
            }
            set
            {
                this.PerformedAt_PerformedAt = value.ToString();
            }
        }
        
        /// <summary>
        ///  The Form external identifier of the form being responded to.
        /// </summary>
        [DataMember()]
        public string CustomFormIdentifier
        {
            get
            {
                return this.CustomFormIdentifierField;
            }
            set
            {
                this.CustomFormIdentifierField = value;
            }
        }
        
        /// <summary>
        ///  Identifies the piece of equipment for this form response
        /// </summary>
        [DataMember()]
        public System.Nullable<long> EquipmentEntityKey
        {
            get
            {
                return this.EquipmentEntityKeyField;
            }
            set
            {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        /// <summary>
        ///  optional reference field to identify the line item this stop relates back to
        /// </summary>
        [DataMember()]
        public string LineItemIdentifier
        {
            get
            {
                return this.LineItemIdentifierField;
            }
            set
            {
                this.LineItemIdentifierField = value;
            }
        }
        
        /// <summary>
        ///  optional reference field to identify the order this stop relates back to
        /// </summary>
        [DataMember()]
        public string OrderIdentifier
        {
            get
            {
                return this.OrderIdentifierField;
            }
            set
            {
                this.OrderIdentifierField = value;
            }
        }
        
        [DataMember()]
        public string PerformedAt_PerformedAt
        {
            get
            {
                return this.PerformedAt_PerformedAtField;
            }
            set
            {
                this.PerformedAt_PerformedAtField = value;
            }
        }
        
        /// <summary>
        ///  An array of form control responses.
        /// </summary>
        [DataMember()]
        public FormControlResponse[] Responses
        {
            get
            {
                return this.ResponsesField;
            }
            set
            {
                this.ResponsesField = value;
            }
        }
        
        /// <summary>
        ///  Route Entity Key.
        /// </summary>
        [DataMember()]
        public System.Nullable<long> RouteEntityKey
        {
            get
            {
                return this.RouteEntityKeyField;
            }
            set
            {
                this.RouteEntityKeyField = value;
            }
        }
        
        /// <summary>
        ///  optional 
        /// </summary>
        [DataMember()]
        public System.Nullable<long> StopEntityKey
        {
            get
            {
                return this.StopEntityKeyField;
            }
            set
            {
                this.StopEntityKeyField = value;
            }
        }
        
        /// <summary>
        ///  Worker Entity Key.
        /// </summary>
        [DataMember()]
        public System.Nullable<long> WorkerEntityKey
        {
            get
            {
                return this.WorkerEntityKeyField;
            }
            set
            {
                this.WorkerEntityKeyField = value;
            }
        }
    }
    
    /// <summary>
    ///  Represent the quantities of a line item on a given day.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="DailyDistribution", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
        "DataContracts")]
    public class DailyDistribution : DataTransferObject
    {
        private string DayOfWeek_DayField;
        
        private Quantities DeliveryQuantitiesField;
        
        private int WeekField;
        
        /// <summary>
        ///  The day of the week for this set of quantities
        /// </summary>
        [DataMember()]
        public DayOfWeek Day
        {
            get
            {
                DayOfWeek parsed;
                Enum.TryParse(this.DayOfWeek_Day, out parsed);
                return parsed;
            }
            set
            {
                this.DayOfWeek_Day = value.ToString();
            }
        }
        
        /// <summary>
        ///  The day of the week for this set of quantities
        /// </summary>
        [DataMember()]
        public string DayOfWeek_Day
        {
            get
            {
                return this.DayOfWeek_DayField;
            }
            set
            {
                this.DayOfWeek_DayField = value;
            }
        }
        
        /// <summary>
        ///  The delivery quantities for the given line item on the given day.
        /// </summary>
        [DataMember()]
        public Quantities DeliveryQuantities
        {
            get
            {
                return this.DeliveryQuantitiesField;
            }
            set
            {
                this.DeliveryQuantitiesField = value;
            }
        }
        
        /// <summary>
        ///  A zero-based integer indicating which week this DailyDistribution applies to.
        /// </summary>
        [DataMember()]
        public int Week
        {
            get
            {
                return this.WeekField;
            }
            set
            {
                this.WeekField = value;
            }
        }
    }
}
