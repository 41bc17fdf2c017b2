namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkEditOperationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkEditOperationPropertyOptions : PropertyOptions {
        
        private bool CommentField;
        
        private bool DetailsField;
        
        private bool EditActionField;
        
        private bool EditRecordsField;
        
        private bool EditorIDField;
        
        private bool IdentifierField;
        
        private bool IsCommunityProvidedField;
        
        private bool ItemTypeField;
        
        private bool StatusField;
        
        private bool TimeOfOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditAction {
            get {
                return this.EditActionField;
            }
            set {
                this.EditActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditRecords {
            get {
                return this.EditRecordsField;
            }
            set {
                this.EditRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditorID {
            get {
                return this.EditorIDField;
            }
            set {
                this.EditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCommunityProvided {
            get {
                return this.IsCommunityProvidedField;
            }
            set {
                this.IsCommunityProvidedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                this.ItemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeOfOperation {
            get {
                return this.TimeOfOperationField;
            }
            set {
                this.TimeOfOperationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePathResultPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RoutePathResultPropertyOptions : PropertyOptions {
        
        private bool CompressPathPointsField;
        
        private bool FullPathField;
        
        private TravelPathResultPropertyOptions FullPathOptionsField;
        
        private bool IsFullPathPlannedField;
        
        private bool NavigationPathField;
        
        private TravelPathResultPropertyOptions NavigationPathOptionsField;
        
        private bool RemainingPathField;
        
        private TravelPathResultPropertyOptions RemainingPathOptionsField;
        
        private bool ResourceEventSetField;
        
        private ResourceEventSetPropertyOptions ResourceEventSetOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompressPathPoints {
            get {
                return this.CompressPathPointsField;
            }
            set {
                this.CompressPathPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FullPath {
            get {
                return this.FullPathField;
            }
            set {
                this.FullPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathResultPropertyOptions FullPathOptions {
            get {
                return this.FullPathOptionsField;
            }
            set {
                this.FullPathOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFullPathPlanned {
            get {
                return this.IsFullPathPlannedField;
            }
            set {
                this.IsFullPathPlannedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavigationPath {
            get {
                return this.NavigationPathField;
            }
            set {
                this.NavigationPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathResultPropertyOptions NavigationPathOptions {
            get {
                return this.NavigationPathOptionsField;
            }
            set {
                this.NavigationPathOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemainingPath {
            get {
                return this.RemainingPathField;
            }
            set {
                this.RemainingPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathResultPropertyOptions RemainingPathOptions {
            get {
                return this.RemainingPathOptionsField;
            }
            set {
                this.RemainingPathOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResourceEventSet {
            get {
                return this.ResourceEventSetField;
            }
            set {
                this.ResourceEventSetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventSetPropertyOptions ResourceEventSetOptions {
            get {
                return this.ResourceEventSetOptionsField;
            }
            set {
                this.ResourceEventSetOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelPathResultPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TravelPathResultPropertyOptions : PropertyOptions {
        
        private bool ArcIDsField;
        
        private bool ArcLabelsField;
        
        private bool CostField;
        
        private bool DestinationPathErrorsField;
        
        private bool DestinationPointIndicesField;
        
        private bool DirectionsField;
        
        private bool PathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArcIDs {
            get {
                return this.ArcIDsField;
            }
            set {
                this.ArcIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArcLabels {
            get {
                return this.ArcLabelsField;
            }
            set {
                this.ArcLabelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationPathErrors {
            get {
                return this.DestinationPathErrorsField;
            }
            set {
                this.DestinationPathErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationPointIndices {
            get {
                return this.DestinationPointIndicesField;
            }
            set {
                this.DestinationPointIndicesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Directions {
            get {
                return this.DirectionsField;
            }
            set {
                this.DirectionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkPointAddressPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkPointAddressPropertyOptions : PropertyOptions {
        
        private bool HouseNumberField;
        
        private bool LocalityField;
        
        private bool PointField;
        
        private bool StreetsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HouseNumber {
            get {
                return this.HouseNumberField;
            }
            set {
                this.HouseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Point {
            get {
                return this.PointField;
            }
            set {
                this.PointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Streets {
            get {
                return this.StreetsField;
            }
            set {
                this.StreetsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkPOICandidatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkPOICandidatePropertyOptions : GeocodeCandidateResultsPropertyOptions {
        
        private bool NetPOIField;
        
        private NetworkPOIPropertyOptions NetPOIOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetPOI {
            get {
                return this.NetPOIField;
            }
            set {
                this.NetPOIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPOIPropertyOptions NetPOIOptions {
            get {
                return this.NetPOIOptionsField;
            }
            set {
                this.NetPOIOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkPointAddressCandidatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkPointAddressCandidatePropertyOptions : GeocodeCandidateResultsPropertyOptions {
        
        private bool NetPointAddressField;
        
        private NetworkPointAddressPropertyOptions NetPointAddressOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetPointAddress {
            get {
                return this.NetPointAddressField;
            }
            set {
                this.NetPointAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPointAddressPropertyOptions NetPointAddressOptions {
            get {
                return this.NetPointAddressOptionsField;
            }
            set {
                this.NetPointAddressOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeResultPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class GeocodeResultPropertyOptions : PropertyOptions {
        
        private bool ResultsField;
        
        private GeocodeCandidateResultsPropertyOptions ResultsPropertyOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeCandidateResultsPropertyOptions ResultsPropertyOptions {
            get {
                return this.ResultsPropertyOptionsField;
            }
            set {
                this.ResultsPropertyOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkRestrictedPathPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkRestrictedPathPropertyOptions : PropertyOptions {
        
        private bool ArcEndpointIDsField;
        
        private NetworkArcPropertyOptions ArcsPropertyOptionsField;
        
        private bool DescriptionField;
        
        private bool RulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArcEndpointIDs {
            get {
                return this.ArcEndpointIDsField;
            }
            set {
                this.ArcEndpointIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArcPropertyOptions ArcsPropertyOptions {
            get {
                return this.ArcsPropertyOptionsField;
            }
            set {
                this.ArcsPropertyOptionsField = value;
            }
        }
        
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
        public bool Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTravelPolygonPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkTravelPolygonPropertyOptions : PropertyOptions {
        
        private bool DescriptionField;
        
        private bool PolygonField;
        
        private bool RulesField;
        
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
        public bool Polygon {
            get {
                return this.PolygonField;
            }
            set {
                this.PolygonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionExtendedInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PositionExtendedInfoPropertyOptions : PropertyOptions {
        
        private bool AltitudeField;
        
        private bool HeadingField;
        
        private bool HorizontalDilutionOfPrecisionField;
        
        private bool NumberOfSatelitesInViewField;
        
        private bool NumberOfSatelitesUsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Altitude {
            get {
                return this.AltitudeField;
            }
            set {
                this.AltitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Heading {
            get {
                return this.HeadingField;
            }
            set {
                this.HeadingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HorizontalDilutionOfPrecision {
            get {
                return this.HorizontalDilutionOfPrecisionField;
            }
            set {
                this.HorizontalDilutionOfPrecisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfSatelitesInView {
            get {
                return this.NumberOfSatelitesInViewField;
            }
            set {
                this.NumberOfSatelitesInViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfSatelitesUsed {
            get {
                return this.NumberOfSatelitesUsedField;
            }
            set {
                this.NumberOfSatelitesUsedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteScoresPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteScoresPropertyOptions : PropertyOptions {
        
        private bool BuildingDeliverySequenceViolationsMetricField;
        
        private bool DistanceMetricField;
        
        private bool DistanceOutsideOfCellMetricField;
        
        private bool NonTemplateStopsInIllegalPositionMetricField;
        
        private bool QuantitiesNormalizedVarianceMetricField;
        
        private bool RouteLastTotalPenaltyField;
        
        private bool RunTimeVarianceMetricField;
        
        private bool StopDistanceFromCentroidMetricField;
        
        private bool TemplateStopsMissingMetricField;
        
        private bool TemplateStopsOutOfSequenceMetricField;
        
        private bool TimeOverPreferredTimeMetricField;
        
        private bool WeightedMissedTimeWindowMetricField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BuildingDeliverySequenceViolationsMetric {
            get {
                return this.BuildingDeliverySequenceViolationsMetricField;
            }
            set {
                this.BuildingDeliverySequenceViolationsMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceMetric {
            get {
                return this.DistanceMetricField;
            }
            set {
                this.DistanceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceOutsideOfCellMetric {
            get {
                return this.DistanceOutsideOfCellMetricField;
            }
            set {
                this.DistanceOutsideOfCellMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NonTemplateStopsInIllegalPositionMetric {
            get {
                return this.NonTemplateStopsInIllegalPositionMetricField;
            }
            set {
                this.NonTemplateStopsInIllegalPositionMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantitiesNormalizedVarianceMetric {
            get {
                return this.QuantitiesNormalizedVarianceMetricField;
            }
            set {
                this.QuantitiesNormalizedVarianceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteLastTotalPenalty {
            get {
                return this.RouteLastTotalPenaltyField;
            }
            set {
                this.RouteLastTotalPenaltyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunTimeVarianceMetric {
            get {
                return this.RunTimeVarianceMetricField;
            }
            set {
                this.RunTimeVarianceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopDistanceFromCentroidMetric {
            get {
                return this.StopDistanceFromCentroidMetricField;
            }
            set {
                this.StopDistanceFromCentroidMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateStopsMissingMetric {
            get {
                return this.TemplateStopsMissingMetricField;
            }
            set {
                this.TemplateStopsMissingMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateStopsOutOfSequenceMetric {
            get {
                return this.TemplateStopsOutOfSequenceMetricField;
            }
            set {
                this.TemplateStopsOutOfSequenceMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeOverPreferredTimeMetric {
            get {
                return this.TimeOverPreferredTimeMetricField;
            }
            set {
                this.TimeOverPreferredTimeMetricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WeightedMissedTimeWindowMetric {
            get {
                return this.WeightedMissedTimeWindowMetricField;
            }
            set {
                this.WeightedMissedTimeWindowMetricField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcNamingInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkArcNamingInfoPropertyOptions : PropertyOptions {
        
        private bool EndLeftAddressNumberField;
        
        private bool EndRightAddressNumberField;
        
        private bool LeftLocalityField;
        
        private bool RightLocalityField;
        
        private bool StartLeftAddressNumberField;
        
        private bool StartRightAddressNumberField;
        
        private bool StreetsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndLeftAddressNumber {
            get {
                return this.EndLeftAddressNumberField;
            }
            set {
                this.EndLeftAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndRightAddressNumber {
            get {
                return this.EndRightAddressNumberField;
            }
            set {
                this.EndRightAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LeftLocality {
            get {
                return this.LeftLocalityField;
            }
            set {
                this.LeftLocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RightLocality {
            get {
                return this.RightLocalityField;
            }
            set {
                this.RightLocalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartLeftAddressNumber {
            get {
                return this.StartLeftAddressNumberField;
            }
            set {
                this.StartLeftAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartRightAddressNumber {
            get {
                return this.StartRightAddressNumberField;
            }
            set {
                this.StartRightAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Streets {
            get {
                return this.StreetsField;
            }
            set {
                this.StreetsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcTravelInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkArcTravelInfoPropertyOptions : PropertyOptions {
        
        private bool ImportanceField;
        
        private bool IsEnabledField;
        
        private bool IsLoadableField;
        
        private bool IsTollRoadField;
        
        private bool NominalSpeedField;
        
        private bool TravelDirectionField;
        
        private bool TravelRulesField;
        
        private bool WeeklyTravelSpeedsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Importance {
            get {
                return this.ImportanceField;
            }
            set {
                this.ImportanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoadable {
            get {
                return this.IsLoadableField;
            }
            set {
                this.IsLoadableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTollRoad {
            get {
                return this.IsTollRoadField;
            }
            set {
                this.IsTollRoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NominalSpeed {
            get {
                return this.NominalSpeedField;
            }
            set {
                this.NominalSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelDirection {
            get {
                return this.TravelDirectionField;
            }
            set {
                this.TravelDirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelRules {
            get {
                return this.TravelRulesField;
            }
            set {
                this.TravelRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WeeklyTravelSpeeds {
            get {
                return this.WeeklyTravelSpeedsField;
            }
            set {
                this.WeeklyTravelSpeedsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcVisualInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class NetworkArcVisualInfoPropertyOptions : PropertyOptions {
        
        private bool EndZLevelField;
        
        private bool RenderingCodeField;
        
        private bool ShapePointsField;
        
        private bool StartZLevelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndZLevel {
            get {
                return this.EndZLevelField;
            }
            set {
                this.EndZLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RenderingCode {
            get {
                return this.RenderingCodeField;
            }
            set {
                this.RenderingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShapePoints {
            get {
                return this.ShapePointsField;
            }
            set {
                this.ShapePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartZLevel {
            get {
                return this.StartZLevelField;
            }
            set {
                this.StartZLevelField = value;
            }
        }
    }
}
