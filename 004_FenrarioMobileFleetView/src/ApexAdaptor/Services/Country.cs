#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Country", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Country : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private int AdminDivisionCityIndexField;
        
        private string[] AdminDivisionLabelsField;
        
        private int BasePostalCodeWidthField;
        
        private int DetailPostalCodeWidthField;
        
        private bool HasPostalCodesField;
        
        private string ISO2AbbrField;
        
        private string ISO3AbbrField;
        
        private int ISOCodeField;
        
        private string NameField;
        
        private string NameLabelField;
        
        private string PostalCodeLabelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdminDivisionCityIndex {
            get {
                return this.AdminDivisionCityIndexField;
            }
            set {
                this.AdminDivisionCityIndexField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AdminDivisionLabels {
            get {
                return this.AdminDivisionLabelsField;
            }
            set {
                this.AdminDivisionLabelsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BasePostalCodeWidth {
            get {
                return this.BasePostalCodeWidthField;
            }
            set {
                this.BasePostalCodeWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DetailPostalCodeWidth {
            get {
                return this.DetailPostalCodeWidthField;
            }
            set {
                this.DetailPostalCodeWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPostalCodes {
            get {
                return this.HasPostalCodesField;
            }
            set {
                this.HasPostalCodesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISO2Abbr {
            get {
                return this.ISO2AbbrField;
            }
            set {
                this.ISO2AbbrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISO3Abbr {
            get {
                return this.ISO3AbbrField;
            }
            set {
                this.ISO3AbbrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ISOCode {
            get {
                return this.ISOCodeField;
            }
            set {
                this.ISOCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLabel {
            get {
                return this.NameLabelField;
            }
            set {
                this.NameLabelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCodeLabel {
            get {
                return this.PostalCodeLabelField;
            }
            set {
                this.PostalCodeLabelField = value;
            }
        }
    }
}
