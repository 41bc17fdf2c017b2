using System;
using System.Runtime.Serialization;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ArriveStopAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class ArriveStopAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopBasedActionDto {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime ArrivalTimeField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime ArrivalTime {
        get {
            return this.ArrivalTimeField;
        }
        set {
            this.ArrivalTimeField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="StopSignatureAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class StopSignatureAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopBasedActionDto {
    
    private string ConsigneeField;
    
    private byte[] SignatureField;
    
    private bool SkipSignatureField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Consignee {
        get {
            return this.ConsigneeField;
        }
        set {
            this.ConsigneeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] Signature {
        get {
            return this.SignatureField;
        }
        set {
            this.SignatureField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SkipSignature {
        get {
            return this.SkipSignatureField;
        }
        set {
            this.SkipSignatureField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="AddServiceableStopAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class AddServiceableStopAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private long ServiceLocationEntityKeyField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity StopKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ServiceLocationEntityKey {
        get {
            return this.ServiceLocationEntityKeyField;
        }
        set {
            this.ServiceLocationEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity StopKey {
        get {
            return this.StopKeyField;
        }
        set {
            this.StopKeyField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EndBreakAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class EndBreakAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime EndTimeField;
    
    private long WorkerEntityKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime EndTime {
        get {
            return this.EndTimeField;
        }
        set {
            this.EndTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long WorkerEntityKey {
        get {
            return this.WorkerEntityKeyField;
        }
        set {
            this.WorkerEntityKeyField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EndWorkAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class EndWorkAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private System.Nullable<long> DestinationDepotEntityKeyField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime EndTimeField;
    
    private long WorkerEntityKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> DestinationDepotEntityKey {
        get {
            return this.DestinationDepotEntityKeyField;
        }
        set {
            this.DestinationDepotEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime EndTime {
        get {
            return this.EndTimeField;
        }
        set {
            this.EndTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long WorkerEntityKey {
        get {
            return this.WorkerEntityKeyField;
        }
        set {
            this.WorkerEntityKeyField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ResequencePendingStopsAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class ResequencePendingStopsAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity[] StopsField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity[] Stops {
        get {
            return this.StopsField;
        }
        set {
            this.StopsField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="StartBreakAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class StartBreakAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime StartTimeField;
    
    private long WorkerEntityKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime StartTime {
        get {
            return this.StartTimeField;
        }
        set {
            this.StartTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long WorkerEntityKey {
        get {
            return this.WorkerEntityKeyField;
        }
        set {
            this.WorkerEntityKeyField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="StartWorkAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class StartWorkAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate OriginCoordinateField;
    
    private System.Nullable<long> OriginDepotEntityKeyField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime StartTimeField;
    
    private long WorkerEntityKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate OriginCoordinate {
        get {
            return this.OriginCoordinateField;
        }
        set {
            this.OriginCoordinateField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> OriginDepotEntityKey {
        get {
            return this.OriginDepotEntityKeyField;
        }
        set {
            this.OriginDepotEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime StartTime {
        get {
            return this.StartTimeField;
        }
        set {
            this.StartTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long WorkerEntityKey {
        get {
            return this.WorkerEntityKeyField;
        }
        set {
            this.WorkerEntityKeyField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BatteryDiagnosticsUpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class BatteryDiagnosticsUpdateAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BatteryState BatteryStateField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BatteryState BatteryState {
        get {
            return this.BatteryStateField;
        }
        set {
            this.BatteryStateField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="PositionUpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class PositionUpdateAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate CoordinateField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed GPSSpeedField;
    
    private System.Nullable<int> HeadingField;
    
    private System.Nullable<double> HorizontalDilutionOfPrecisionField;
    
    private System.Nullable<int> NumberOfSatellitesUsedField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed OBDSpeedField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate Coordinate {
        get {
            return this.CoordinateField;
        }
        set {
            this.CoordinateField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed GPSSpeed {
        get {
            return this.GPSSpeedField;
        }
        set {
            this.GPSSpeedField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> Heading {
        get {
            return this.HeadingField;
        }
        set {
            this.HeadingField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<double> HorizontalDilutionOfPrecision {
        get {
            return this.HorizontalDilutionOfPrecisionField;
        }
        set {
            this.HorizontalDilutionOfPrecisionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> NumberOfSatellitesUsed {
        get {
            return this.NumberOfSatellitesUsedField;
        }
        set {
            this.NumberOfSatellitesUsedField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed OBDSpeed {
        get {
            return this.OBDSpeedField;
        }
        set {
            this.OBDSpeedField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ArriveDestinationAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class ArriveDestinationAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime ArrivalTimeField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RemoveStopOptions RemoveStopOptionsField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime ArrivalTime {
        get {
            return this.ArrivalTimeField;
        }
        set {
            this.ArrivalTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RemoveStopOptions RemoveStopOptions {
        get {
            return this.RemoveStopOptionsField;
        }
        set {
            this.RemoveStopOptionsField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="RemoveStopOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class RemoveStopOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
    
    private bool CancelledStopDeliveryQuantitiesOnVehicleField;
    
    private bool MakeOrdersUnassignedOnCancelledStopsField;
    
    private System.Nullable<long> StopCancelReasonCodeEntityKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool CancelledStopDeliveryQuantitiesOnVehicle {
        get {
            return this.CancelledStopDeliveryQuantitiesOnVehicleField;
        }
        set {
            this.CancelledStopDeliveryQuantitiesOnVehicleField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MakeOrdersUnassignedOnCancelledStops {
        get {
            return this.MakeOrdersUnassignedOnCancelledStopsField;
        }
        set {
            this.MakeOrdersUnassignedOnCancelledStopsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> StopCancelReasonCodeEntityKey {
        get {
            return this.StopCancelReasonCodeEntityKeyField;
        }
        set {
            this.StopCancelReasonCodeEntityKeyField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="CancelStopsAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class CancelStopsAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private System.Nullable<System.DateTime> CancelTimeField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RemoveStopOptions RemoveStopOptionsField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity[] StopKeysField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.DateTime> CancelTime {
        get {
            return this.CancelTimeField;
        }
        set {
            this.CancelTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RemoveStopOptions RemoveStopOptions {
        get {
            return this.RemoveStopOptionsField;
        }
        set {
            this.RemoveStopOptionsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity[] StopKeys {
        get {
            return this.StopKeysField;
        }
        set {
            this.StopKeysField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="CompleteRouteAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class CompleteRouteAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime CompletionTimeField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDistance DistanceToDestinationField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime CompletionTime {
        get {
            return this.CompletionTimeField;
        }
        set {
            this.CompletionTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDistance DistanceToDestination {
        get {
            return this.DistanceToDestinationField;
        }
        set {
            this.DistanceToDestinationField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="DepartOriginAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class DepartOriginAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime DepartureTimeField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime DepartureTime {
        get {
            return this.DepartureTimeField;
        }
        set {
            this.DepartureTimeField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ResequenceStopAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class ResequenceStopAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Placement PlacementField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity StopKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Placement Placement {
        get {
            return this.PlacementField;
        }
        set {
            this.PlacementField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity StopKey {
        get {
            return this.StopKeyField;
        }
        set {
            this.StopKeyField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="SendNoteAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class SendNoteAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private RouteNoteMessageArgs MessageArgsField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RouteNoteMessageArgs MessageArgs {
        get {
            return this.MessageArgsField;
        }
        set {
            this.MessageArgsField = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendNoteAction.RouteNoteMessageArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services" +
        ".Routing.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.StopNoteMessageArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.OrderNoteMessageArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.LineItemNoteMessageArgs))]
    public partial class RouteNoteMessageArgs : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private byte[] ImageField;
        
        private string MessageField;
        
        private System.DateTime TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendNoteAction.StopNoteMessageArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services" +
        ".Routing.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.OrderNoteMessageArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.LineItemNoteMessageArgs))]
    public partial class StopNoteMessageArgs : Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.RouteNoteMessageArgs {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity StopKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Stop.Identity StopKey {
            get {
                return this.StopKeyField;
            }
            set {
                this.StopKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendNoteAction.OrderNoteMessageArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services" +
        ".Routing.DataContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.LineItemNoteMessageArgs))]
    public partial class OrderNoteMessageArgs : Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.StopNoteMessageArgs {
        
        private long OrderEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderEntityKey {
            get {
                return this.OrderEntityKeyField;
            }
            set {
                this.OrderEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendNoteAction.LineItemNoteMessageArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services" +
        ".Routing.DataContracts")]
    public partial class LineItemNoteMessageArgs : Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendNoteAction.OrderNoteMessageArgs {
        
        private long LineItemEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LineItemEntityKey {
            get {
                return this.LineItemEntityKeyField;
            }
            set {
                this.LineItemEntityKeyField = value;
            }
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="StartRouteAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class StartRouteAction : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceAction {
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime StartTimeField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QualityPairedDateTime StartTime {
        get {
            return this.StartTimeField;
        }
        set {
            this.StartTimeField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OrderActuals", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class OrderActuals : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
    
    private double DeliveryDamagedQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryDamagedQuantityField;
    
    private double DeliveryOverQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryOverQuantityField;
    
    private double DeliveryQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryQuantityField;
    
    private double DeliveryShortQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryShortQuantityField;
    
    private long EntityKeyField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.LineItemActuals[] LineItemsField;
    
    private double PickupDamagedQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupDamagedQuantityField;
    
    private double PickupOverQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupOverQuantityField;
    
    private double PickupQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupQuantityField;
    
    private double PickupShortQuantitiesField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupShortQuantityField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double DeliveryDamagedQuantities {
        get {
            return this.DeliveryDamagedQuantitiesField;
        }
        set {
            this.DeliveryDamagedQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryDamagedQuantity {
        get {
            return this.DeliveryDamagedQuantityField;
        }
        set {
            this.DeliveryDamagedQuantityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double DeliveryOverQuantities {
        get {
            return this.DeliveryOverQuantitiesField;
        }
        set {
            this.DeliveryOverQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryOverQuantity {
        get {
            return this.DeliveryOverQuantityField;
        }
        set {
            this.DeliveryOverQuantityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double DeliveryQuantities {
        get {
            return this.DeliveryQuantitiesField;
        }
        set {
            this.DeliveryQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryQuantity {
        get {
            return this.DeliveryQuantityField;
        }
        set {
            this.DeliveryQuantityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double DeliveryShortQuantities {
        get {
            return this.DeliveryShortQuantitiesField;
        }
        set {
            this.DeliveryShortQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryShortQuantity {
        get {
            return this.DeliveryShortQuantityField;
        }
        set {
            this.DeliveryShortQuantityField = value;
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
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LineItemActuals[] LineItems {
        get {
            return this.LineItemsField;
        }
        set {
            this.LineItemsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double PickupDamagedQuantities {
        get {
            return this.PickupDamagedQuantitiesField;
        }
        set {
            this.PickupDamagedQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupDamagedQuantity {
        get {
            return this.PickupDamagedQuantityField;
        }
        set {
            this.PickupDamagedQuantityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double PickupOverQuantities {
        get {
            return this.PickupOverQuantitiesField;
        }
        set {
            this.PickupOverQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupOverQuantity {
        get {
            return this.PickupOverQuantityField;
        }
        set {
            this.PickupOverQuantityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double PickupQuantities {
        get {
            return this.PickupQuantitiesField;
        }
        set {
            this.PickupQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupQuantity {
        get {
            return this.PickupQuantityField;
        }
        set {
            this.PickupQuantityField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double PickupShortQuantities {
        get {
            return this.PickupShortQuantitiesField;
        }
        set {
            this.PickupShortQuantitiesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupShortQuantity {
        get {
            return this.PickupShortQuantityField;
        }
        set {
            this.PickupShortQuantityField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="RemoveOrderOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class RemoveOrderOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
    
    private bool AddToUnassignedsField;
    
    private bool DeliveryQuantitiesOnVehicleField;
    
    private bool RemoveFromBuiltRouteField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AddToUnassigneds {
        get {
            return this.AddToUnassignedsField;
        }
        set {
            this.AddToUnassignedsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DeliveryQuantitiesOnVehicle {
        get {
            return this.DeliveryQuantitiesOnVehicleField;
        }
        set {
            this.DeliveryQuantitiesOnVehicleField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RemoveFromBuiltRoute {
        get {
            return this.RemoveFromBuiltRouteField;
        }
        set {
            this.RemoveFromBuiltRouteField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="RouteActuals", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
    ".DataContracts")]
public partial class RouteActuals : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
    
    private System.DateTime ArrivalTimeField;
    
    private System.DateTime CompleteTimeField;
    
    private System.DateTime DepartureTimeField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance DistanceToDestinationField;
    
    private System.DateTime StartTimeField;
    
    private Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopActuals[] StopsField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime ArrivalTime {
        get {
            return this.ArrivalTimeField;
        }
        set {
            this.ArrivalTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime CompleteTime {
        get {
            return this.CompleteTimeField;
        }
        set {
            this.CompleteTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime DepartureTime {
        get {
            return this.DepartureTimeField;
        }
        set {
            this.DepartureTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance DistanceToDestination {
        get {
            return this.DistanceToDestinationField;
        }
        set {
            this.DistanceToDestinationField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime StartTime {
        get {
            return this.StartTimeField;
        }
        set {
            this.StartTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopActuals[] Stops {
        get {
            return this.StopsField;
        }
        set {
            this.StopsField = value;
        }
    }
}
}
