namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CompositeSearchResult : DataTransferObject
    {
        
        private SearchResult[] RelatedResultsField;
        
        private SearchResult ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchResult[] RelatedResults {
            get {
                return this.RelatedResultsField;
            }
            set {
                this.RelatedResultsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveAlertRecipientSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipmentSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LocationSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintenanceLocationSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DepotSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverLocationSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PackageTypeSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteTemplateSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopTemplateSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SharingUserGroupSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SkuSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicsDeviceSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnassignedOrderGroupSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkerSearchResult))]
    public partial class SearchResult : DataTransferObject
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertRecipientSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ActiveAlertRecipientSearchResult : SearchResult
    {
        
        private string EmailAddressField;
        
        private long EntityKeyField;
        
        private string IdentifierField;
        
        private PersonName NameField;
        
        private string PhoneNumberField;
        
        private long VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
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
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentSearchResult : SearchResult
    {
        
        private string DescriptionField;
        
        private long EntityKeyField;
        
        private string EquipmentTypeDescriptionField;
        
        private string EquipmentTypeIdentifierField;
        
        private string IdentifierField;
        
        private long VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public string EquipmentTypeDescription {
            get {
                return this.EquipmentTypeDescriptionField;
            }
            set {
                this.EquipmentTypeDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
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
        public long Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintenanceLocationSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DepotSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverLocationSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationSearchResult))]
    public partial class LocationSearchResult : SearchResult
    {
        
        private Address AddressField;
        
        private PersonName AlternateContactField;
        
        private PersonName ContactField;
        
        private string DescriptionField;
        
        private long EntityKeyField;
        
        private string IdentifierField;
        
        private string PhoneNumberField;
        
        private long VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName AlternateContact {
            get {
                return this.AlternateContactField;
            }
            set {
                this.AlternateContactField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceLocationSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class MaintenanceLocationSearchResult : LocationSearchResult
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepotSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class DepotSearchResult : LocationSearchResult
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayoverLocationSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class LayoverLocationSearchResult : LocationSearchResult
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ServiceLocationSearchResult : LocationSearchResult
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTypeSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PackageTypeSearchResult : SearchResult
    {
        
        private string DescriptionField;
        
        private long EntityKeyField;
        
        private string IdentifierField;
        
        private long VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTemplateSearchResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteTemplateSearchResult : SearchResult
    {
        
        private string DescriptionField;
        
        private long EntityKeyField;
        
        private string IdentifierField;
        
        private long VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
}
