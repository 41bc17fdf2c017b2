#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mappin" +
        "g.DataContracts")]
    public class AddressCriteria : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string HouseNumberField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Locality LocalityField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkStreet StreetField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseNumber {
            get {
                return this.HouseNumberField;
            }
            set {
                this.HouseNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Locality Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkStreet Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JurisdictionDistance", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Servic" +
        "es.Mapping.DataContracts")]
    public class JurisdictionDistance : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance DistanceField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate FromCoordinateField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Jurisdiction JurisdictionField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PointPath PathField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate ToCoordinateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate FromCoordinate {
            get {
                return this.FromCoordinateField;
            }
            set {
                this.FromCoordinateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Jurisdiction Jurisdiction {
            get {
                return this.JurisdictionField;
            }
            set {
                this.JurisdictionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PointPath Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate ToCoordinate {
            get {
                return this.ToCoordinateField;
            }
            set {
                this.ToCoordinateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.M" +
        "apping.DataContracts")]
    public class GeocodeOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode NetworkArcCandidatePropertyInclusionModeField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcCandidatePropertyOptions NetworkArcCandidatePropertyOptionsField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode NetworkPOICandidatePropertyInclusionModeField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkPOICandidatePropertyOptions NetworkPOICandidatePropertyOptionsField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode NetworkPointAddressCandidatePropertyInclusionModeField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkPointAddressCandidatePropertyOptions NetworkPointAddressCandidatePropertyOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode NetworkArcCandidatePropertyInclusionMode {
            get {
                return this.NetworkArcCandidatePropertyInclusionModeField;
            }
            set {
                this.NetworkArcCandidatePropertyInclusionModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcCandidatePropertyOptions NetworkArcCandidatePropertyOptions {
            get {
                return this.NetworkArcCandidatePropertyOptionsField;
            }
            set {
                this.NetworkArcCandidatePropertyOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode NetworkPOICandidatePropertyInclusionMode {
            get {
                return this.NetworkPOICandidatePropertyInclusionModeField;
            }
            set {
                this.NetworkPOICandidatePropertyInclusionModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkPOICandidatePropertyOptions NetworkPOICandidatePropertyOptions {
            get {
                return this.NetworkPOICandidatePropertyOptionsField;
            }
            set {
                this.NetworkPOICandidatePropertyOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode NetworkPointAddressCandidatePropertyInclusionMode {
            get {
                return this.NetworkPointAddressCandidatePropertyInclusionModeField;
            }
            set {
                this.NetworkPointAddressCandidatePropertyInclusionModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkPointAddressCandidatePropertyOptions NetworkPointAddressCandidatePropertyOptions {
            get {
                return this.NetworkPointAddressCandidatePropertyOptionsField;
            }
            set {
                this.NetworkPointAddressCandidatePropertyOptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapLocalSearchCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Mapping.DataContracts")]
    public class MapLocalSearchCriteria : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string LocalityToSearchField;
        
        private string PlaceToSearchField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate PointToBeginSearchField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalityToSearch {
            get {
                return this.LocalityToSearchField;
            }
            set {
                this.LocalityToSearchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlaceToSearch {
            get {
                return this.PlaceToSearchField;
            }
            set {
                this.PlaceToSearchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate PointToBeginSearch {
            get {
                return this.PointToBeginSearchField;
            }
            set {
                this.PointToBeginSearchField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkChangedAreas", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Mapping.DataContracts")]
    public class NetworkChangedAreas : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport[] ChangedAreasField;
        
        private System.Nullable<System.DateTime> LastChangedAreaEditTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport[] ChangedAreas {
            get {
                return this.ChangedAreasField;
            }
            set {
                this.ChangedAreasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastChangedAreaEditTime {
            get {
                return this.LastChangedAreaEditTimeField;
            }
            set {
                this.LastChangedAreaEditTimeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkSplitArcInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server" +
        ".Services.Mapping.DataContracts")]
    public class NetworkSplitArcInfo : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkInstanceID OldInstanceIDField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc SplitArcField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkInstanceID OldInstanceID {
            get {
                return this.OldInstanceIDField;
            }
            set {
                this.OldInstanceIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArc SplitArc {
            get {
                return this.SplitArcField;
            }
            set {
                this.SplitArcField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveArcsCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server." +
        "Services.Mapping.DataContracts")]
    public class RetrieveArcsCriteria : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.AddressCriteria AddressCriteriaField;
        
        private int MaxNumberArcsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.SpatialCriteria SpatialCriteriaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.AddressCriteria AddressCriteria {
            get {
                return this.AddressCriteriaField;
            }
            set {
                this.AddressCriteriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxNumberArcs {
            get {
                return this.MaxNumberArcsField;
            }
            set {
                this.MaxNumberArcsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SpatialCriteria SpatialCriteria {
            get {
                return this.SpatialCriteriaField;
            }
            set {
                this.SpatialCriteriaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpatialCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.S" +
        "ervices.Mapping.DataContracts")]
    public class SpatialCriteria : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClosestPointCriteria ClosestPointCriteriaField;
        
        private bool FollowByNameField;
        
        private double TileZoomLevelScaleField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport ViewportField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClosestPointCriteria ClosestPointCriteria {
            get {
                return this.ClosestPointCriteriaField;
            }
            set {
                this.ClosestPointCriteriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FollowByName {
            get {
                return this.FollowByNameField;
            }
            set {
                this.FollowByNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TileZoomLevelScale {
            get {
                return this.TileZoomLevelScaleField;
            }
            set {
                this.TileZoomLevelScaleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Viewport Viewport {
            get {
                return this.ViewportField;
            }
            set {
                this.ViewportField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveDeltaMapEditsResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Ap" +
        "ex.Server.Services.Mapping.DataContracts")]
    public class RetrieveDeltaMapEditsResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private byte[] DataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveFullMapEditsResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.Mapping.DataContracts")]
    public class RetrieveFullMapEditsResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private byte[] DataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }
}
