namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionBasedAggregateRootEntity", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PerformanceMonitoringData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Cell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCapture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicsPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomFormResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceEventSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScorecardTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecurringOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Order))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Territory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyPass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicPass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyPassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicPassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceExceptionRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MidRouteDepotStopNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NonServiceableStopNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LineItemNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteTemplateSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutingSession))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyRoutingSession))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicRoutingSession))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnassignedOrderGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationSubstitution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestRegionBasedObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkerLogEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileTextAlias))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileScreenConfiguration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FCWCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FollowingTimeCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HardBrakeCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LDWCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OverSpeedCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StabilityControlCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Route))]
    public class RegionBasedAggregateRootEntity : AggregateRootEntity {
        
        private long RegionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                if ((this.RegionEntityKeyField.Equals(value) != true)) {
                    this.RegionEntityKeyField = value;
                }
            }
        }
    }
}
