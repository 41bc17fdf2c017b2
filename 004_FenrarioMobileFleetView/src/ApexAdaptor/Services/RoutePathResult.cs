namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePathResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RoutePathResult : DataTransferObject
    {
        
        private TravelPathResult FullPathField;
        
        private TravelPathResult NavigationPathField;
        
        private TravelPathResult RemainingPathField;
        
        private ResourceEventSet ResourceEventSetField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathResult FullPath {
            get {
                return this.FullPathField;
            }
            set {
                this.FullPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathResult NavigationPath {
            get {
                return this.NavigationPathField;
            }
            set {
                this.NavigationPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathResult RemainingPath {
            get {
                return this.RemainingPathField;
            }
            set {
                this.RemainingPathField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventSet ResourceEventSet {
            get {
                return this.ResourceEventSetField;
            }
            set {
                this.ResourceEventSetField = value;
            }
        }
    }
}
