namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelativePositionDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RelativePositionDetail : DataTransferObject {
        
        private string AdminDivision1Field;
        
        private string AdminDivisionCityField;
        
        private string CompassDirectionExt_DirectionField;
        
        private string CountryISO3AbbrField;
        
        private string DirectionAbbrField;
        
        private Distance DistanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompassDirectionExt Direction {
            get {
                CompassDirectionExt retVal;
                System.Enum.TryParse(this.CompassDirectionExt_Direction, out retVal);
                return retVal;
            }
            set {
                this.CompassDirectionExt_Direction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminDivision1 {
            get {
                return this.AdminDivision1Field;
            }
            set {
                this.AdminDivision1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminDivisionCity {
            get {
                return this.AdminDivisionCityField;
            }
            set {
                this.AdminDivisionCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompassDirectionExt_Direction
        {
            get
            {
                return this.CompassDirectionExt_DirectionField;
            }
            set
            {
                this.CompassDirectionExt_DirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryISO3Abbr {
            get {
                return this.CountryISO3AbbrField;
            }
            set {
                this.CountryISO3AbbrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectionAbbr {
            get {
                return this.DirectionAbbrField;
            }
            set {
                this.DirectionAbbrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
    }
}
