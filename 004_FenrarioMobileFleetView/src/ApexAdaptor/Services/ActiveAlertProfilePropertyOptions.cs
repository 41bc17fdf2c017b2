namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertProfilePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ActiveAlertProfilePropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool ActiveAlertMapType_MapViewTypeField;
        
        private bool ActiveAlertTruckLocationVisibilityType_TruckLocationVisibilityField;
        
        private bool ApplicationTitleField;
        
        private bool ColorsCsvField;
        
        private bool DescriptionField;
        
        private bool EmailTemplateImage1Field;
        
        private bool EmailTemplateImage2Field;
        
        private bool IdentifierField;
        
        private bool LogoImageField;
        
        private bool LogoImageHashField;
        
        private bool UseDefaultThemeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MapViewType {
            get {
                return this.ActiveAlertMapType_MapViewType;
            }
            set {
                this.ActiveAlertMapType_MapViewType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TruckLocationVisibility {
            get {
                return this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibility;
            }
            set {
                this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibility = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveAlertMapType_MapViewType {
            get {
                return this.ActiveAlertMapType_MapViewTypeField;
            }
            set {
                this.ActiveAlertMapType_MapViewTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveAlertTruckLocationVisibilityType_TruckLocationVisibility {
            get {
                return this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibilityField;
            }
            set {
                this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplicationTitle {
            get {
                return this.ApplicationTitleField;
            }
            set {
                this.ApplicationTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ColorsCsv {
            get {
                return this.ColorsCsvField;
            }
            set {
                this.ColorsCsvField = value;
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
        public bool EmailTemplateImage1 {
            get {
                return this.EmailTemplateImage1Field;
            }
            set {
                this.EmailTemplateImage1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailTemplateImage2 {
            get {
                return this.EmailTemplateImage2Field;
            }
            set {
                this.EmailTemplateImage2Field = value;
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
        public bool LogoImage {
            get {
                return this.LogoImageField;
            }
            set {
                this.LogoImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LogoImageHash {
            get {
                return this.LogoImageHashField;
            }
            set {
                this.LogoImageHashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseDefaultTheme {
            get {
                return this.UseDefaultThemeField;
            }
            set {
                this.UseDefaultThemeField = value;
            }
        }
    }
}
