namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SKUPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class SKUPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        
        private bool DescriptionField;

        private bool IdentifierField;

        private bool IsDeletedField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;

        private bool ServiceTimeDetailsField;
        
        private bool PackageTypeDescriptionField;
        
        private bool PackageTypeEntityKeyField;
        
        private bool PackageTypeIdentifierField;
        
        private bool ProductTypeDescriptionField;
        
        private bool ProductTypeEntityKeyField;
        
        private bool ProductTypeIdentifierField;
        
        private OrderClassifiedServiceTimeDetailPropertyOptions ServiceTimeDetailsOptionsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HazmatTypeFlags {
            get {
                return NetworkHazmatTypeFlags_HazmatTypeFlags;
            }
            set {
                NetworkHazmatTypeFlags_HazmatTypeFlags = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
                
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PackageTypeDescription {
            get {
                return this.PackageTypeDescriptionField;
            }
            set {
                this.PackageTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PackageTypeEntityKey {
            get {
                return this.PackageTypeEntityKeyField;
            }
            set {
                this.PackageTypeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PackageTypeIdentifier {
            get {
                return this.PackageTypeIdentifierField;
            }
            set {
                this.PackageTypeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductTypeDescription {
            get {
                return this.ProductTypeDescriptionField;
            }
            set {
                this.ProductTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductTypeEntityKey {
            get {
                return this.ProductTypeEntityKeyField;
            }
            set {
                this.ProductTypeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductTypeIdentifier {
            get {
                return this.ProductTypeIdentifierField;
            }
            set {
                this.ProductTypeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceTimeDetails {
            get {
                return this.ServiceTimeDetailsField;
            }
            set {
                this.ServiceTimeDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedServiceTimeDetailPropertyOptions ServiceTimeDetailsOptions {
            get {
                return this.ServiceTimeDetailsOptionsField;
            }
            set {
                this.ServiceTimeDetailsOptionsField = value;
            }
        }
    }
}
