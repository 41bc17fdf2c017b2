namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagedStopQuantityPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Data" +
        "Contracts.DataWarehouse")]
    public class StagedStopQuantityPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CapacityField;
        
        private bool QuantityField;
        
        private bool RunningQuantityAfterField;
        
        private bool TypeField;
        
        private bool UnitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Capacity {
            get {
                return this.CapacityField;
            }
            set {
                this.CapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunningQuantityAfter {
            get {
                return this.RunningQuantityAfterField;
            }
            set {
                this.RunningQuantityAfterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitType {
            get {
                return this.UnitTypeField;
            }
            set {
                this.UnitTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagedOrderPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts.DataWarehouse")]
    public class StagedOrderPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CostNonTransportationField;
        
        private bool IsOffDayCountField;
        
        private bool NetRevenueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CostNonTransportation {
            get {
                return this.CostNonTransportationField;
            }
            set {
                this.CostNonTransportationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOffDayCount {
            get {
                return this.IsOffDayCountField;
            }
            set {
                this.IsOffDayCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagedRoutePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataCon" +
        "tracts.DataWarehouse")]
    public class StagedRoutePropertyOptions : DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool DestinationCoordinateField;
        
        private bool DestinationCreatedInRegionIdentifierField;
        
        private bool DestinationDescriptionField;
        
        private bool DestinationIdentifierField;
        
        private bool DestinationRegionIdentifierField;
        
        private bool EquipmentCreatedInRegionIdentifierField;
        
        private bool EquipmentDescriptionField;
        
        private bool EquipmentIdentifierField;
        
        private bool EquipmentTypeCreatedInRegionIdentifierField;
        
        private bool EquipmentTypeDescriptionField;
        
        private bool EquipmentTypeIdentifierField;
        
        private bool IsIntegratedField;
        
        private bool LastStopIsDestinationField;
        
        private bool OriginBusinessUnitIdentifierField;
        
        private bool OriginCoordinateField;
        
        private bool OriginCreatedInRegionIdentifierField;
        
        private bool OriginDescriptionField;
        
        private bool OriginIdentifierField;
        
        private bool OriginRegionIdentifierField;
        
        private bool PlannedArrivalTimeField;
        
        private bool PlannedCompleteTimeField;
        
        private bool PlannedDepartureTimeField;
        
        private bool PlannedDistanceToDestinationField;
        
        private bool PlannedGoalDistanceField;
        
        private bool PlannedOptimalConstrainedDistanceField;
        
        private bool PlannedOptimalConstrainedRunTimeField;
        
        private bool PlannedOptimalDistanceField;
        
        private bool PlannedOptimalRunTimeField;
        
        private bool PlannedOvertimeCostField;
        
        private bool PlannedOvertimeTimeField;
        
        private bool PlannedRunningQuantityAfterOriginField;
        
        private bool PlannedStartTimeField;
        
        private bool RegionIdentifierField;
        
        private bool RouteDateField;
        
        private bool RouteIdentifierField;
        
        private bool ScenarioIdentifierField;
        
        private bool SessionDescriptionField;
        
        private string Size1AliasField;
        
        private string Size2AliasField;
        
        private string Size3AliasField;
        
        private bool SourceField;
        
        private bool SourceVersionField;
        
        private bool StagedRouteActionField;
        
        private bool StagedRouteCostsField;
        
        private bool StagedRouteEquipmentsField;
        
        private bool StagedStopsField;
        
        private bool WorkerCreatedInRegionIdentifierField;
        
        private bool WorkerIdentifierField;
        
        private bool WorkerNameField;
        
        private bool WorkerTypeCreatedInRegionIdentifierField;
        
        private string WorkerTypeDescriptionField;
        
        private string WorkerTypeIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationCoordinate {
            get {
                return this.DestinationCoordinateField;
            }
            set {
                this.DestinationCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationCreatedInRegionIdentifier {
            get {
                return this.DestinationCreatedInRegionIdentifierField;
            }
            set {
                this.DestinationCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationDescription {
            get {
                return this.DestinationDescriptionField;
            }
            set {
                this.DestinationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationIdentifier {
            get {
                return this.DestinationIdentifierField;
            }
            set {
                this.DestinationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationRegionIdentifier {
            get {
                return this.DestinationRegionIdentifierField;
            }
            set {
                this.DestinationRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentCreatedInRegionIdentifier {
            get {
                return this.EquipmentCreatedInRegionIdentifierField;
            }
            set {
                this.EquipmentCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentDescription {
            get {
                return this.EquipmentDescriptionField;
            }
            set {
                this.EquipmentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeCreatedInRegionIdentifier {
            get {
                return this.EquipmentTypeCreatedInRegionIdentifierField;
            }
            set {
                this.EquipmentTypeCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeDescription {
            get {
                return this.EquipmentTypeDescriptionField;
            }
            set {
                this.EquipmentTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIntegrated {
            get {
                return this.IsIntegratedField;
            }
            set {
                this.IsIntegratedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginBusinessUnitIdentifier {
            get {
                return this.OriginBusinessUnitIdentifierField;
            }
            set {
                this.OriginBusinessUnitIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginCoordinate {
            get {
                return this.OriginCoordinateField;
            }
            set {
                this.OriginCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginCreatedInRegionIdentifier {
            get {
                return this.OriginCreatedInRegionIdentifierField;
            }
            set {
                this.OriginCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginDescription {
            get {
                return this.OriginDescriptionField;
            }
            set {
                this.OriginDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginIdentifier {
            get {
                return this.OriginIdentifierField;
            }
            set {
                this.OriginIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginRegionIdentifier {
            get {
                return this.OriginRegionIdentifierField;
            }
            set {
                this.OriginRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedArrivalTime {
            get {
                return this.PlannedArrivalTimeField;
            }
            set {
                this.PlannedArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedCompleteTime {
            get {
                return this.PlannedCompleteTimeField;
            }
            set {
                this.PlannedCompleteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDepartureTime {
            get {
                return this.PlannedDepartureTimeField;
            }
            set {
                this.PlannedDepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDistanceToDestination {
            get {
                return this.PlannedDistanceToDestinationField;
            }
            set {
                this.PlannedDistanceToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedGoalDistance {
            get {
                return this.PlannedGoalDistanceField;
            }
            set {
                this.PlannedGoalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedOptimalConstrainedDistance {
            get {
                return this.PlannedOptimalConstrainedDistanceField;
            }
            set {
                this.PlannedOptimalConstrainedDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedOptimalConstrainedRunTime {
            get {
                return this.PlannedOptimalConstrainedRunTimeField;
            }
            set {
                this.PlannedOptimalConstrainedRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedOptimalDistance {
            get {
                return this.PlannedOptimalDistanceField;
            }
            set {
                this.PlannedOptimalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedOptimalRunTime {
            get {
                return this.PlannedOptimalRunTimeField;
            }
            set {
                this.PlannedOptimalRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedOvertimeCost {
            get {
                return this.PlannedOvertimeCostField;
            }
            set {
                this.PlannedOvertimeCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedOvertimeTime {
            get {
                return this.PlannedOvertimeTimeField;
            }
            set {
                this.PlannedOvertimeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedRunningQuantityAfterOrigin {
            get {
                return this.PlannedRunningQuantityAfterOriginField;
            }
            set {
                this.PlannedRunningQuantityAfterOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedStartTime {
            get {
                return this.PlannedStartTimeField;
            }
            set {
                this.PlannedStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionIdentifier {
            get {
                return this.RegionIdentifierField;
            }
            set {
                this.RegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteDate {
            get {
                return this.RouteDateField;
            }
            set {
                this.RouteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteIdentifier {
            get {
                return this.RouteIdentifierField;
            }
            set {
                this.RouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScenarioIdentifier {
            get {
                return this.ScenarioIdentifierField;
            }
            set {
                this.ScenarioIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionDescription {
            get {
                return this.SessionDescriptionField;
            }
            set {
                this.SessionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size1Alias {
            get {
                return this.Size1AliasField;
            }
            set {
                this.Size1AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size2Alias {
            get {
                return this.Size2AliasField;
            }
            set {
                this.Size2AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size3Alias {
            get {
                return this.Size3AliasField;
            }
            set {
                this.Size3AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SourceVersion {
            get {
                return this.SourceVersionField;
            }
            set {
                this.SourceVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StagedRouteAction {
            get {
                return this.StagedRouteActionField;
            }
            set {
                this.StagedRouteActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StagedRouteCosts {
            get {
                return this.StagedRouteCostsField;
            }
            set {
                this.StagedRouteCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StagedRouteEquipments {
            get {
                return this.StagedRouteEquipmentsField;
            }
            set {
                this.StagedRouteEquipmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StagedStops {
            get {
                return this.StagedStopsField;
            }
            set {
                this.StagedStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerCreatedInRegionIdentifier {
            get {
                return this.WorkerCreatedInRegionIdentifierField;
            }
            set {
                this.WorkerCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerIdentifier {
            get {
                return this.WorkerIdentifierField;
            }
            set {
                this.WorkerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerName {
            get {
                return this.WorkerNameField;
            }
            set {
                this.WorkerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerTypeCreatedInRegionIdentifier {
            get {
                return this.WorkerTypeCreatedInRegionIdentifierField;
            }
            set {
                this.WorkerTypeCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeDescription {
            get {
                return this.WorkerTypeDescriptionField;
            }
            set {
                this.WorkerTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeIdentifier {
            get {
                return this.WorkerTypeIdentifierField;
            }
            set {
                this.WorkerTypeIdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagedStopPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Dat" +
        "aContracts.DataWarehouse")]
    public class StagedStopPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CoordinateField;
        
        private bool HasHelperField;
        
        private bool IsPaidField;
        
        private bool LocationCreatedInRegionIdentifierField;
        
        private bool LocationDescriptionField;
        
        private bool LocationIdentifierField;
        
        private bool LocationTypeField;
        
        private bool PlannedArrivalField;
        
        private bool PlannedCostField;
        
        private bool PlannedDepartureField;
        
        private bool PlannedDistanceToField;
        
        private bool PlannedIndexField;
        
        private bool PlannedSequenceNumberField;
        
        private bool StagedOrdersField;
        
        private bool StagedStopQuantitiesField;
        
        private bool TimeWindowVarianceField;
        
        private bool TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasHelper {
            get {
                return this.HasHelperField;
            }
            set {
                this.HasHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPaid {
            get {
                return this.IsPaidField;
            }
            set {
                this.IsPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationCreatedInRegionIdentifier {
            get {
                return this.LocationCreatedInRegionIdentifierField;
            }
            set {
                this.LocationCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationDescription {
            get {
                return this.LocationDescriptionField;
            }
            set {
                this.LocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationIdentifier {
            get {
                return this.LocationIdentifierField;
            }
            set {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationType {
            get {
                return this.LocationTypeField;
            }
            set {
                this.LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedArrival {
            get {
                return this.PlannedArrivalField;
            }
            set {
                this.PlannedArrivalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedCost {
            get {
                return this.PlannedCostField;
            }
            set {
                this.PlannedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDeparture {
            get {
                return this.PlannedDepartureField;
            }
            set {
                this.PlannedDepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDistanceTo {
            get {
                return this.PlannedDistanceToField;
            }
            set {
                this.PlannedDistanceToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedIndex {
            get {
                return this.PlannedIndexField;
            }
            set {
                this.PlannedIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedSequenceNumber {
            get {
                return this.PlannedSequenceNumberField;
            }
            set {
                this.PlannedSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StagedOrders {
            get {
                return this.StagedOrdersField;
            }
            set {
                this.StagedOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StagedStopQuantities {
            get {
                return this.StagedStopQuantitiesField;
            }
            set {
                this.StagedStopQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowVariance {
            get {
                return this.TimeWindowVarianceField;
            }
            set {
                this.TimeWindowVarianceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientDiagnosticsInformation", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.R" +
        "emoteDiagnostics")]
    public class ClientDiagnosticsInformation {
        
        private LogFile LogFileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogFile LogFile {
            get {
                return this.LogFileField;
            }
            set {
                this.LogFileField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogFile", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Remote" +
        "Diagnostics")]
    public class LogFile {
        
        private byte[] FileDataField;
        
        private string FileNameField;
        
        private string UsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileData {
            get {
                return this.FileDataField;
            }
            set {
                this.FileDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Data" +
        "Contracts")]
    public class RouteDescriptor {
        
        private System.Nullable<long> EntityKeyField;
        
        private string IdentifierField;
        
        private string RoutingSessionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingSessionDate {
            get {
                return this.RoutingSessionDateField;
            }
            set {
                this.RoutingSessionDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UndeleteEntityOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Service" +
        "s.Routing.DataContracts")]
    public class UndeleteEntityOptions {
        
        private long[] EntityKeysField;
        
        private string EntityTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] EntityKeys {
            get {
                return this.EntityKeysField;
            }
            set {
                this.EntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UndeleteEntityResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Routing.DataContracts")]
    public class UndeleteEntityResult {
        
        private long EntityKeyField;
        
        private TransferErrorCode ErrorField;
        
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
        public TransferErrorCode Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResumeDataFeedOptions", Namespace="http://schemas.datacontract.org/2004/07/Roa" +
        "dnet.Apex.Server.Services.Routing.DataContracts")]
    public class ResumeDataFeedOptions {
        
        private long BusinessUnitEntitKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusinessUnitEntitKey {
            get {
                return this.BusinessUnitEntitKeyField;
            }
            set {
                this.BusinessUnitEntitKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResumeDataFeedResult", Namespace="http://schemas.datacontract.org/2004/07/R" +
        "oadnet.Apex.Server.Services.Routing.DataContracts")]
    public class ResumeDataFeedResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUserSettingsParameters", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.Routing.DataContracts")]
    public class UpdateUserSettingsParameters {
        
        private PropertyInclusionMode InclusionModeField;
        
        private UserSettingsPropertyOptions PropertyOptionsField;
        
        private UserSettings UserSettingsField;
        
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
        public UserSettingsPropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserSettings UserSettings {
            get {
                return this.UserSettingsField;
            }
            set {
                this.UserSettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRouteTenderOptions", Namespace="http://schemas.datacontract.org/2004/07/Roa" +
        "dnet.Apex.Server.Services.Routing.DataContracts")]
    public class UpdateRouteTenderOptions {
        
        private long RouteEntityKeyField;
        
        private System.Nullable<long> RouteTenderReasonCodeEntityKeyField;
        
        private RouteTenderRouteTenderState RouteTenderStateField;
        
        private long WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteTenderReasonCodeEntityKey {
            get {
                return this.RouteTenderReasonCodeEntityKeyField;
            }
            set {
                this.RouteTenderReasonCodeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTenderRouteTenderState RouteTenderState {
            get {
                return this.RouteTenderStateField;
            }
            set {
                this.RouteTenderStateField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveToRouteParameters", Namespace="http://schemas.datacontract.org/2004/07/Roa" +
        "dnet.Apex.Server.Services.Routing.DataContracts")]
    public class MoveToRouteParameters {
        
        private RouteStopInstances[] StopsField;
        
        private bool TemporaryGeocodeField;
        
        private DomainInstance[] UnassignedOrderGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteStopInstances[] Stops {
            get {
                return this.StopsField;
            }
            set {
                this.StopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemporaryGeocode {
            get {
                return this.TemporaryGeocodeField;
            }
            set {
                this.TemporaryGeocodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] UnassignedOrderGroups {
            get {
                return this.UnassignedOrderGroupsField;
            }
            set {
                this.UnassignedOrderGroupsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteStopInstances", Namespace="http://schemas.datacontract.org/2004/07/Roadn" +
        "et.Apex.Server.Services.Routing.DataContracts")]
    public class RouteStopInstances {
        
        private DomainInstance OwningRouteField;
        
        private long[] StopEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance OwningRoute {
            get {
                return this.OwningRouteField;
            }
            set {
                this.OwningRouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] StopEntityKeys {
            get {
                return this.StopEntityKeysField;
            }
            set {
                this.StopEntityKeysField = value;
            }
        }
    }
}
