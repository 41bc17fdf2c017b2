namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavClientRoutePathDeviationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.ResourceExceptionRuleFunctions")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NavClientRoutePathDeviationDescriptor : ResourceExceptionSpecialDescriptor {
        
        private Distance DeviationDistanceThresholdField;
        
        private Coordinate EndDeviationPointField;
        
        private System.DateTime EndDeviationTimestampField;
        
        private Distance MaxDeviatedDistanceField;
        
        private System.TimeSpan TimeInDeviationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DeviationDistanceThreshold {
            get {
                return this.DeviationDistanceThresholdField;
            }
            set {
                this.DeviationDistanceThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate EndDeviationPoint {
            get {
                return this.EndDeviationPointField;
            }
            set {
                this.EndDeviationPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDeviationTimestamp {
            get {
                return this.EndDeviationTimestampField;
            }
            set {
                this.EndDeviationTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance MaxDeviatedDistance {
            get {
                return this.MaxDeviatedDistanceField;
            }
            set {
                this.MaxDeviatedDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeInDeviation {
            get {
                return this.TimeInDeviationField;
            }
            set {
                this.TimeInDeviationField = value;
            }
        }
    }
}
