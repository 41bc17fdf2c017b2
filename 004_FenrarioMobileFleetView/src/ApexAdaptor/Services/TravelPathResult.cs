namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelPathResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TravelPathResult : DataTransferObject
    {
        
        private NetworkArcEndpointID[] ArcEndpointIDsField;
        
        private TravelArcLabel[] ArcLabelsField;
        
        private byte[] CompressedPathField;
        
        private TravelCost CostField;
        
        private TravelPathErrorCode[] DestinationPathErrorsField;
        
        private int[] DestinationPointIndicesField;
        
        private int[] DirectionPointIndicesField;
        
        private TravelDirectionsStep[] DirectionsField;
        
        private PointPath PathField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArcEndpointID[] ArcEndpointIDs {
            get {
                return this.ArcEndpointIDsField;
            }
            set {
                this.ArcEndpointIDsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelArcLabel[] ArcLabels {
            get {
                return this.ArcLabelsField;
            }
            set {
                this.ArcLabelsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CompressedPath {
            get {
                return this.CompressedPathField;
            }
            set {
                this.CompressedPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelCost Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathErrorCode[] DestinationPathErrors {
            get {
                return this.DestinationPathErrorsField;
            }
            set {
                this.DestinationPathErrorsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] DestinationPointIndices {
            get {
                return this.DestinationPointIndicesField;
            }
            set {
                this.DestinationPointIndicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] DirectionPointIndices {
            get {
                return this.DirectionPointIndicesField;
            }
            set {
                this.DirectionPointIndicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelDirectionsStep[] Directions {
            get {
                return this.DirectionsField;
            }
            set {
                this.DirectionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PointPath Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
