using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    [KnownType(typeof(NavClientPathCreatedAction))]
    [KnownType(typeof(NavClientRoutePathDeviationAction))]
    [KnownType(typeof(NavClientApplicationStateChangedAction))]
    [KnownType(typeof(NavClientDestinationArrivalAction))]
    [KnownType(typeof(NavClientRecalculationAction))]
    [KnownType(typeof(NavClientSpeedAlertAction))]
    [KnownType(typeof(NavClientStartRouteAction))]
    [KnownType(typeof(NavClientWorkerChangedAction))]
    public class NavClientAction : MobileDeviceAction
    {

        private string clientMessageIDField;

        private Coordinate coordinateField;

        private long[] currentRoutePathField;

        private int mapEditsVersionField;

        private string mapVersionField;

        private string navClientVersionField;

        [DataMember()]
        public string ClientMessageID
        {
            get
            {
                return this.clientMessageIDField;
            }

            set
            {
                this.clientMessageIDField = value;
            }
        }

        [DataMember()]
        public Coordinate Coordinate
        {
            get
            {
                return this.coordinateField;
            }

            set
            {
                this.coordinateField = value;
            }
        }

        [DataMember()]
        public long[] CurrentRoutePath
        {
            get
            {
                return this.currentRoutePathField;
            }

            set
            {
                this.currentRoutePathField = value;
            }
        }

        [DataMember()]
        public int MapEditsVersion
        {
            get
            {
                return this.mapEditsVersionField;
            }

            set
            {
                this.mapEditsVersionField = value;
            }
        }

        [DataMember()]
        public string MapVersion
        {
            get
            {
                return this.mapVersionField;
            }

            set
            {
                this.mapVersionField = value;
            }
        }

        [DataMember()]
        public string NavClientVersion
        {
            get
            {
                return this.navClientVersionField;
            }

            set
            {
                this.navClientVersionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientPathCreatedAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class NavClientPathCreatedAction : NavClientAction
    {

        private bool applyToLocalRoadsField;

        private bool avoidDirtRoadsField;

        private bool avoidLocalRoadShortcutsField;

        private bool avoidTollwaysField;

        private bool avoidUTurnsField;

        private bool commercialVehicleField;

        private Coordinate destinationCoordinateField;

        private Weight grossVehicleWeightField;

        private bool ignoreLegalRestrictionsField;

        private string leftTurnsExtraTimeField;

        private string leftTurnsPenaltyField;

        private string networkHazmatTypeFlags_HazmatTypeFlagsField;

        private Coordinate originCoordinateField;

        private bool preferBelbemexRoadsField;

        private bool preferTruckingRoadsField;

        private string rightTurnsExtraTimeField;

        private string rightTurnsPenaltyField;

        private bool useHistoricTrafficSpeedsField;

        private bool useRealTimeTrafficSpeedsField;

        private Angle vehicleHeadingField;

        private Length vehicleHeightField;

        private Length vehicleLengthField;

        private Length vehicleWidthField;

        [DataMember()]
        public bool ApplyToLocalRoads
        {
            get
            {
                return this.applyToLocalRoadsField;
            }

            set
            {
                this.applyToLocalRoadsField = value;
            }
        }

        [DataMember()]
        public bool AvoidDirtRoads
        {
            get
            {
                return this.avoidDirtRoadsField;
            }

            set
            {
                this.avoidDirtRoadsField = value;
            }
        }

        [DataMember()]
        public bool AvoidLocalRoadShortcuts
        {
            get
            {
                return this.avoidLocalRoadShortcutsField;
            }

            set
            {
                this.avoidLocalRoadShortcutsField = value;
            }
        }

        [DataMember()]
        public bool AvoidTollways
        {
            get
            {
                return this.avoidTollwaysField;
            }

            set
            {
                this.avoidTollwaysField = value;
            }
        }

        [DataMember()]
        public bool AvoidUTurns
        {
            get
            {
                return this.avoidUTurnsField;
            }

            set
            {
                this.avoidUTurnsField = value;
            }
        }

        [DataMember()]
        public bool CommercialVehicle
        {
            get
            {
                return this.commercialVehicleField;
            }

            set
            {
                this.commercialVehicleField = value;
            }
        }

        [DataMember()]
        public Coordinate DestinationCoordinate
        {
            get
            {
                return this.destinationCoordinateField;
            }

            set
            {
                this.destinationCoordinateField = value;
            }
        }

        [DataMember()]
        public Weight GrossVehicleWeight
        {
            get
            {
                return this.grossVehicleWeightField;
            }

            set
            {
                this.grossVehicleWeightField = value;
            }
        }

        [DataMember()]
        public bool IgnoreLegalRestrictions
        {
            get
            {
                return this.ignoreLegalRestrictionsField;
            }

            set
            {
                this.ignoreLegalRestrictionsField = value;
            }
        }

        [DataMember()]
        public string LeftTurnsExtraTime
        {
            get
            {
                return this.leftTurnsExtraTimeField;
            }

            set
            {
                this.leftTurnsExtraTimeField = value;
            }
        }

        [DataMember()]
        public string LeftTurnsPenalty
        {
            get
            {
                return this.leftTurnsPenaltyField;
            }

            set
            {
                this.leftTurnsPenaltyField = value;
            }
        }

        [DataMember()]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags
        {
            get
            {
                return this.networkHazmatTypeFlags_HazmatTypeFlagsField;
            }

            set
            {
                this.networkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }

        [DataMember()]
        public Coordinate OriginCoordinate
        {
            get
            {
                return this.originCoordinateField;
            }

            set
            {
                this.originCoordinateField = value;
            }
        }

        [DataMember()]
        public bool PreferBelbemexRoads
        {
            get
            {
                return this.preferBelbemexRoadsField;
            }

            set
            {
                this.preferBelbemexRoadsField = value;
            }
        }

        [DataMember()]
        public bool PreferTruckingRoads
        {
            get
            {
                return this.preferTruckingRoadsField;
            }

            set
            {
                this.preferTruckingRoadsField = value;
            }
        }

        [DataMember()]
        public string RightTurnsExtraTime
        {
            get
            {
                return this.rightTurnsExtraTimeField;
            }

            set
            {
                this.rightTurnsExtraTimeField = value;
            }
        }

        [DataMember()]
        public string RightTurnsPenalty
        {
            get
            {
                return this.rightTurnsPenaltyField;
            }

            set
            {
                this.rightTurnsPenaltyField = value;
            }
        }

        [DataMember()]
        public bool UseHistoricTrafficSpeeds
        {
            get
            {
                return this.useHistoricTrafficSpeedsField;
            }

            set
            {
                this.useHistoricTrafficSpeedsField = value;
            }
        }

        [DataMember()]
        public bool UseRealTimeTrafficSpeeds
        {
            get
            {
                return this.useRealTimeTrafficSpeedsField;
            }

            set
            {
                this.useRealTimeTrafficSpeedsField = value;
            }
        }

        [DataMember()]
        public Angle VehicleHeading
        {
            get
            {
                return this.vehicleHeadingField;
            }

            set
            {
                this.vehicleHeadingField = value;
            }
        }

        [DataMember()]
        public Length VehicleHeight
        {
            get
            {
                return this.vehicleHeightField;
            }

            set
            {
                this.vehicleHeightField = value;
            }
        }

        [DataMember()]
        public Length VehicleLength
        {
            get
            {
                return this.vehicleLengthField;
            }

            set
            {
                this.vehicleLengthField = value;
            }
        }

        [DataMember()]
        public Length VehicleWidth
        {
            get
            {
                return this.vehicleWidthField;
            }

            set
            {
                this.vehicleWidthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientRoutePathDeviationAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class NavClientRoutePathDeviationAction : NavClientAction
    {

        private Distance deviationDistanceThresholdField;

        private Coordinate endDeviationPointField;

        private System.DateTime endDeviationTimestampField;

        private Distance maxDeviationDistanceField;

        private System.TimeSpan timeInDeviationField;

        [DataMember()]
        public Distance DeviationDistanceThreshold
        {
            get
            {
                return this.deviationDistanceThresholdField;
            }

            set
            {
                this.deviationDistanceThresholdField = value;
            }
        }

        [DataMember()]
        public Coordinate EndDeviationPoint
        {
            get
            {
                return this.endDeviationPointField;
            }

            set
            {
                this.endDeviationPointField = value;
            }
        }

        [DataMember()]
        public System.DateTime EndDeviationTimestamp
        {
            get
            {
                return this.endDeviationTimestampField;
            }

            set
            {
                this.endDeviationTimestampField = value;
            }
        }

        [DataMember()]
        public Distance MaxDeviationDistance
        {
            get
            {
                return this.maxDeviationDistanceField;
            }

            set
            {
                this.maxDeviationDistanceField = value;
            }
        }

        [DataMember()]
        public System.TimeSpan TimeInDeviation
        {
            get
            {
                return this.timeInDeviationField;
            }

            set
            {
                this.timeInDeviationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientApplicationStateChangedAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class NavClientApplicationStateChangedAction : NavClientAction
    {

        private bool isRunningField;

        [DataMember()]
        public bool IsRunning
        {
            get
            {
                return this.isRunningField;
            }

            set
            {
                this.isRunningField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientDestinationArrivalAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class NavClientDestinationArrivalAction : NavClientAction
    {

        private string destinationIdentifierField;

        [DataMember()]
        public string DestinationIdentifier
        {
            get
            {
                return this.destinationIdentifierField;
            }

            set
            {
                this.destinationIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientSpeedAlertAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class NavClientSpeedAlertAction : NavClientAction
    {

        private Speed actualSpeedField;

        private Distance distanceField;

        private System.DateTime endTimestampField;

        private Coordinate lastCoordinateField;

        private Speed overLimitThresholdField;

        private Speed postedSpeedField;

        [DataMember()]
        public Speed ActualSpeed
        {
            get
            {
                return this.actualSpeedField;
            }

            set
            {
                this.actualSpeedField = value;
            }
        }

        [DataMember()]
        public Distance Distance
        {
            get
            {
                return this.distanceField;
            }

            set
            {
                this.distanceField = value;
            }
        }

        [DataMember()]
        public System.DateTime EndTimestamp
        {
            get
            {
                return this.endTimestampField;
            }

            set
            {
                this.endTimestampField = value;
            }
        }

        [DataMember()]
        public Coordinate LastCoordinate
        {
            get
            {
                return this.lastCoordinateField;
            }

            set
            {
                this.lastCoordinateField = value;
            }
        }

        [DataMember()]
        public Speed OverLimitThreshold
        {
            get
            {
                return this.overLimitThresholdField;
            }

            set
            {
                this.overLimitThresholdField = value;
            }
        }

        [DataMember()]
        public Speed PostedSpeed
        {
            get
            {
                return this.postedSpeedField;
            }

            set
            {
                this.postedSpeedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientStartRouteAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class NavClientStartRouteAction : NavClientAction
    {

        private long routeEntityKeyField;

        [DataMember()]
        public long RouteEntityKey
        {
            get
            {
                return this.routeEntityKeyField;
            }

            set
            {
                this.routeEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "NavClientWorkerChangedAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class NavClientWorkerChangedAction : NavClientAction
    {

        private bool isLoggedOnField;

        private string workerIdField;

        [DataMember()]
        public bool IsLoggedOn
        {
            get
            {
                return this.isLoggedOnField;
            }

            set
            {
                this.isLoggedOnField = value;
            }
        }

        [DataMember()]
        public string WorkerId
        {
            get
            {
                return this.workerIdField;
            }

            set
            {
                this.workerIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "TelematicsDeviceInputChangedAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class TelematicsDeviceInputChangedAction : MobileDeviceAction
    {

        private bool input0ValueField;

        private bool input1ValueField;

        private bool input2ValueField;

        private bool input3ValueField;

        private bool input4ValueField;

        private bool input5ValueField;

        private bool input6ValueField;

        [DataMember()]
        public bool Input0Value
        {
            get
            {
                return this.input0ValueField;
            }

            set
            {
                this.input0ValueField = value;
            }
        }

        [DataMember()]
        public bool Input1Value
        {
            get
            {
                return this.input1ValueField;
            }

            set
            {
                this.input1ValueField = value;
            }
        }

        [DataMember()]
        public bool Input2Value
        {
            get
            {
                return this.input2ValueField;
            }

            set
            {
                this.input2ValueField = value;
            }
        }

        [DataMember()]
        public bool Input3Value
        {
            get
            {
                return this.input3ValueField;
            }

            set
            {
                this.input3ValueField = value;
            }
        }

        [DataMember()]
        public bool Input4Value
        {
            get
            {
                return this.input4ValueField;
            }

            set
            {
                this.input4ValueField = value;
            }
        }

        [DataMember()]
        public bool Input5Value
        {
            get
            {
                return this.input5ValueField;
            }

            set
            {
                this.input5ValueField = value;
            }
        }

        [DataMember()]
        public bool Input6Value
        {
            get
            {
                return this.input6ValueField;
            }

            set
            {
                this.input6ValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "PanicButtonTriggeredAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class PanicButtonTriggeredAction : MobileDeviceAction
    {

        private Coordinate coordinateField;

        [DataMember()]
        public Coordinate Coordinate
        {
            get
            {
                return this.coordinateField;
            }

            set
            {
                this.coordinateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "WorkerStatusUpdateAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class WorkerStatusUpdateAction : MobileDeviceAction
    {

        private bool onDutyField;

        private long workerEntityKeyField;

        [DataMember()]
        public bool OnDuty
        {
            get
            {
                return this.onDutyField;
            }

            set
            {
                this.onDutyField = value;
            }
        }

        [DataMember()]
        public long WorkerEntityKey
        {
            get
            {
                return this.workerEntityKeyField;
            }

            set
            {
                this.workerEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "CustomFormResponseAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class CustomFormResponseAction : MobileDeviceAction
    {

        private CustomFormResponseInfo[] responsesField;

        private Stop.Identity stopKeyField;

        [DataMember()]
        public CustomFormResponseInfo[] Responses
        {
            get
            {
                return this.responsesField;
            }

            set
            {
                this.responsesField = value;
            }
        }

        [DataMember()]
        public Stop.Identity StopKey
        {
            get
            {
                return this.stopKeyField;
            }

            set
            {
                this.stopKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "LineItemUpdateAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class LineItemUpdateAction : MobileDeviceAction
    {

        private Dictionary<string, object> lineItemCustomPropertiesField;

        private long lineItemEntityKeyField;

        private string lineItemIdentifierField;

        private string orderIdentifierField;

        private Stop.Identity stopKeyField;

        [DataMember()]
        public Dictionary<string, object> LineItemCustomProperties
        {
            get
            {
                return this.lineItemCustomPropertiesField;
            }

            set
            {
                this.lineItemCustomPropertiesField = value;
            }
        }

        [DataMember()]
        public long LineItemEntityKey
        {
            get
            {
                return this.lineItemEntityKeyField;
            }

            set
            {
                this.lineItemEntityKeyField = value;
            }
        }

        [DataMember()]
        public string LineItemIdentifier
        {
            get
            {
                return this.lineItemIdentifierField;
            }

            set
            {
                this.lineItemIdentifierField = value;
            }
        }

        [DataMember()]
        public string OrderIdentifier
        {
            get
            {
                return this.orderIdentifierField;
            }

            set
            {
                this.orderIdentifierField = value;
            }
        }

        [DataMember()]
        public Stop.Identity StopKey
        {
            get
            {
                return this.stopKeyField;
            }

            set
            {
                this.stopKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "StopBasedActionDto", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    [KnownType(typeof(MilesAheadTaskCompleteAction))]
    [KnownType(typeof(DetailItemVerificationAction))]
    [KnownType(typeof(StopManipulationAction))]
    [KnownType(typeof(DepartStopAction))]
    [KnownType(typeof(GeocodeStopAction))]
    [KnownType(typeof(ReserviceStopAction))]
    [KnownType(typeof(ServiceStopAction))]
    [KnownType(typeof(ArriveStopAction))]
    [KnownType(typeof(StopSignatureAction))]
    public class StopBasedActionDto : MobileDeviceAction
    {

        private Stop.Identity stopKeyField;

        [DataMember()]
        public Stop.Identity StopKey
        {
            get
            {
                return this.stopKeyField;
            }

            set
            {
                this.stopKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "MilesAheadTaskCompleteAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class MilesAheadTaskCompleteAction : StopBasedActionDto
    {

        private string taskDataField;

        [DataMember()]
        public string TaskData
        {
            get
            {
                return this.taskDataField;
            }

            set
            {
                this.taskDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "DetailItem", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    [KnownType(typeof(DeliveryDetailsUpdateAction.OrderDetailItem))]
    [KnownType(typeof(DeliveryDetailsUpdateAction.LineItemDetailItem))]
    public class DetailItem : DataTransferObject
    {

        private long entityKeyField;

        private string identifierField;

        private bool isCancelledField;

        private long? orderCancelReasonCodeEntityKeyField;

        [DataMember()]
        public long EntityKey
        {
            get
            {
                return this.entityKeyField;
            }

            set
            {
                this.entityKeyField = value;
            }
        }

        [DataMember()]
        public string Identifier
        {
            get
            {
                return this.identifierField;
            }

            set
            {
                this.identifierField = value;
            }
        }

        [DataMember()]
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }

            set
            {
                this.isCancelledField = value;
            }
        }

        [DataMember()]
        public long? OrderCancelReasonCodeEntityKey
        {
            get
            {
                return this.orderCancelReasonCodeEntityKeyField;
            }

            set
            {
                this.orderCancelReasonCodeEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "StopManipulationAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class StopManipulationAction : StopBasedActionDto
    {

        private Placement placementField;

        [DataMember()]
        public Placement Placement
        {
            get
            {
                return this.placementField;
            }

            set
            {
                this.placementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "DepartStopAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class DepartStopAction : StopBasedActionDto
    {

        private string consigneeField;

        private QualityPairedDateTime departureTimeField;

        private QualityPairedDistance distanceToField;

        private long? groupStopDeviceIdField;

        private bool isSuspendedField;

        private long? reserviceAsDeviceStopIdField;

        private Placement reservicePlacementField;

        private long? unserviceableReasonCodeEntityKeyField;

        private bool wasUnserviceableField;

        [DataMember()]
        public string Consignee
        {
            get
            {
                return this.consigneeField;
            }

            set
            {
                this.consigneeField = value;
            }
        }

        [DataMember()]
        public QualityPairedDateTime DepartureTime
        {
            get
            {
                return this.departureTimeField;
            }

            set
            {
                this.departureTimeField = value;
            }
        }

        [DataMember()]
        public QualityPairedDistance DistanceTo
        {
            get
            {
                return this.distanceToField;
            }

            set
            {
                this.distanceToField = value;
            }
        }

        [DataMember()]
        public long? GroupStopDeviceId
        {
            get
            {
                return this.groupStopDeviceIdField;
            }

            set
            {
                this.groupStopDeviceIdField = value;
            }
        }

        [DataMember()]
        public bool IsSuspended
        {
            get
            {
                return this.isSuspendedField;
            }

            set
            {
                this.isSuspendedField = value;
            }
        }

        [DataMember()]
        public long? ReserviceAsDeviceStopId
        {
            get
            {
                return this.reserviceAsDeviceStopIdField;
            }

            set
            {
                this.reserviceAsDeviceStopIdField = value;
            }
        }

        [DataMember()]
        public Placement ReservicePlacement
        {
            get
            {
                return this.reservicePlacementField;
            }

            set
            {
                this.reservicePlacementField = value;
            }
        }

        [DataMember()]
        public long? UnserviceableReasonCodeEntityKey
        {
            get
            {
                return this.unserviceableReasonCodeEntityKeyField;
            }

            set
            {
                this.unserviceableReasonCodeEntityKeyField = value;
            }
        }

        [DataMember()]
        public bool WasUnserviceable
        {
            get
            {
                return this.wasUnserviceableField;
            }

            set
            {
                this.wasUnserviceableField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "GeocodeStopAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class GeocodeStopAction : StopBasedActionDto
    {

        private Coordinate coordinateField;

        [DataMember()]
        public Coordinate Coordinate
        {
            get
            {
                return this.coordinateField;
            }

            set
            {
                this.coordinateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "ReserviceStopAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class ReserviceStopAction : StopBasedActionDto
    {

        private long? reserviceAsDeviceStopIdField;

        private int? stopIndexField;

        [DataMember()]
        public long? ReserviceAsDeviceStopId
        {
            get
            {
                return this.reserviceAsDeviceStopIdField;
            }

            set
            {
                this.reserviceAsDeviceStopIdField = value;
            }
        }

        [DataMember()]
        public int? StopIndex
        {
            get
            {
                return this.stopIndexField;
            }

            set
            {
                this.stopIndexField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "ServiceStopAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class ServiceStopAction : StopBasedActionDto
    {

        private QualityPairedDateTime serviceStartTimeField;

        [DataMember()]
        public QualityPairedDateTime ServiceStartTime
        {
            get
            {
                return this.serviceStartTimeField;
            }

            set
            {
                this.serviceStartTimeField = value;
            }
        }
    }
}
