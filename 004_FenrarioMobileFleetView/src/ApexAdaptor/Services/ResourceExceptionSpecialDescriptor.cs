namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionSpecialDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.ResourceExceptionRuleFunctions")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeviceUnpluggedDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicsAccessoryDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NavClientRoutePathDeviationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiagnosticTroubleCodeDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DoorStateDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NavClientSpeedViolationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteVehicleShutdownDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SeatBeltViolationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemperatureDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HOSOnDutyWithoutActivityDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PanicButtonDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PotentialHOSDriveTimeViolationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PotentialHOSDutyTimeViolationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestrictedEquipmentHoursDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestrictedLocationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeviceLowBatteryDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExcessiveIdlingDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectedServiceWindowDeviationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopServiceTimeDeviationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GpsDistanceToLocationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GpsGapDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OffPlannedCompleteTimeDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutOfBoundsArriveDepartDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutOfContactDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutePathDeviationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeedViolationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StationaryResourceDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnplannedStopDistanceToLocationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshDrivingingDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshAccelerationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshBrakingDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshCorneringDescriptor))]
    public partial class ResourceExceptionSpecialDescriptor : DataTransferObject {
    }
}
