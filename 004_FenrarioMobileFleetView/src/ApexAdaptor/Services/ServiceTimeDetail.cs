using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTimeDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverLocationServiceTimeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DepotServiceTimeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderClassifiedServiceTimeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationServiceTimeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SKUServiceTimeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceTimeTypeServiceTimeDetail))]
    public class ServiceTimeDetail : DomainEntity {

        private System.TimeSpan BulkFixedHelperField;

        private System.TimeSpan BulkFixedNonHelperField;

        private string DayOfWeekFlags_DaysField;

        private System.TimeSpan FixedHelperField;

        private System.TimeSpan FixedNonHelperField;

        private System.TimeSpan PerUnitBulkVariableHelperField;

        private System.TimeSpan PerUnitBulkVariableNonHelperField;

        private System.TimeSpan PerUnitVariableHelperField;

        private System.TimeSpan PerUnitVariableNonHelperField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags Days {
            get {
                DayOfWeekFlags tempValue;
                System.Enum.TryParse(this.DayOfWeekFlags_Days, out tempValue);
                return tempValue;
            }
            set {
                this.DayOfWeekFlags_Days = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan BulkFixedHelper {
            get {
                return this.BulkFixedHelperField;
            }
            set {
                this.BulkFixedHelperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan BulkFixedNonHelper {
            get {
                return this.BulkFixedNonHelperField;
            }
            set {
                this.BulkFixedNonHelperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_Days {
            get {
                return this.DayOfWeekFlags_DaysField;
            }
            set {
                this.DayOfWeekFlags_DaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan FixedHelper {
            get {
                return this.FixedHelperField;
            }
            set {
                this.FixedHelperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan FixedNonHelper {
            get {
                return this.FixedNonHelperField;
            }
            set {
                this.FixedNonHelperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PerUnitBulkVariableHelper {
            get {
                return this.PerUnitBulkVariableHelperField;
            }
            set {
                this.PerUnitBulkVariableHelperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PerUnitBulkVariableNonHelper {
            get {
                return this.PerUnitBulkVariableNonHelperField;
            }
            set {
                this.PerUnitBulkVariableNonHelperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PerUnitVariableHelper {
            get {
                return this.PerUnitVariableHelperField;
            }
            set {
                this.PerUnitVariableHelperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PerUnitVariableNonHelper {
            get {
                return this.PerUnitVariableNonHelperField;
            }
            set {
                this.PerUnitVariableNonHelperField = value;
            }
        }
    }
}
