namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientSharedPreferenceBase", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientSharedPreference))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCardSharedPreference))]
    public class ClientSharedPreferenceBase : AggregateRootEntity
    {
        
        private System.Guid ClientApplicationIdentifierField;
        
        private string GroupingField;
        
        private string IdentifierField;
        
        private byte[] ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClientApplicationIdentifier
        {
            get
            {
                return ClientApplicationIdentifierField;
            }
            set
            {
                ClientApplicationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grouping
        {
            get
            {
                return GroupingField;
            }
            set
            {
                GroupingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier
        {
            get
            {
                return IdentifierField;
            }
            set
            {
                IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Value
        {
            get
            {
                return ValueField;
            }
            set
            {
                ValueField = value;
            }
        }
    }
}
