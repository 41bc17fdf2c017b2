using System;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendOrdersParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
        "DataContracts")]
    public class SendOrdersParameters
    {
        
        private SimpleExpressionBase ExpressionField;
        
        private bool IncludeFieldNamesAsFirstRowField;
        
        private bool IncludeNonServiceableStopsField;
        
        private bool IncludeOrdersThatWereNotImportedField;
        
        private bool IncludeOriginalOrderRecordsInOutputField;
        
        private CoordinateFormat LatLongFormatField;
        
        private System.Nullable<int> LatLongPrecisionField;
        
        private bool LockOrdersField;
        
        private DomainInstance[] RoutesField;
        
        private string SendOrdersTimeZoneOption_TimeZoneOptionField;
        
        private string StopNumberFormat_AssignStopNumbersByField;
        
        private EntitySendOrderTemplate TemplateField;
        
        private bool UseLatLonSuffixField;
        
        private string VariableServiceTimeFormat_ServiceTimeFormatField;
        
        private string WorldTimeZone_TimeZoneField;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SendOrdersParameters.SendOrdersTimeZoneOption", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
            "DataContracts")]
        public enum SendOrdersTimeZoneOption : int {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UseLocationTimeZone = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UseSpecifiedTimeZone = 1,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SendOrdersParameters.StopNumberFormat", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
            "DataContracts")]
        public enum StopNumberFormat : int {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Stop = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Order = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Location = 2,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SendOrdersParameters.VariableServiceTimeFormat", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing." +
            "DataContracts")]
        public enum VariableServiceTimeFormat : int {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Minutes = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TenthsofMinutes = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HundrethsofMinutes = 2,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ThousandthsofMinutes = 3,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TenThousandthsofMinutes = 4,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HundredThousandthsofMinutes = 5,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MillionthsofMinutes = 6,
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendOrdersTimeZoneOption TimeZoneOption {
            get {
                    SendOrdersTimeZoneOption res;

                    System.Enum.TryParse(SendOrdersTimeZoneOption_TimeZoneOption, out res);
                    return res;
            }
            set {
                this.SendOrdersTimeZoneOption_TimeZoneOption = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopNumberFormat AssignStopNumbersBy {
            get {
                    StopNumberFormat res;

                    System.Enum.TryParse(StopNumberFormat_AssignStopNumbersBy, out res);
                    return res;
            }
            set {
                this.StopNumberFormat_AssignStopNumbersBy = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VariableServiceTimeFormat ServiceTimeFormat {
            get {
                    VariableServiceTimeFormat res;
                    System.Enum.TryParse(VariableServiceTimeFormat_ServiceTimeFormat, out res);
                    return res;
            }
            set {
                this.VariableServiceTimeFormat_ServiceTimeFormat = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get {
                    WorldTimeZone res;

                    System.Enum.TryParse(WorldTimeZone_TimeZone, out res);
                    return res;
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeFieldNamesAsFirstRow {
            get {
                return this.IncludeFieldNamesAsFirstRowField;
            }
            set {
                this.IncludeFieldNamesAsFirstRowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeNonServiceableStops {
            get {
                return this.IncludeNonServiceableStopsField;
            }
            set {
                this.IncludeNonServiceableStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeOrdersThatWereNotImported {
            get {
                return this.IncludeOrdersThatWereNotImportedField;
            }
            set {
                this.IncludeOrdersThatWereNotImportedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeOriginalOrderRecordsInOutput {
            get {
                return this.IncludeOriginalOrderRecordsInOutputField;
            }
            set {
                this.IncludeOriginalOrderRecordsInOutputField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CoordinateFormat LatLongFormat {
            get {
                return this.LatLongFormatField;
            }
            set {
                this.LatLongFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LatLongPrecision {
            get {
                return this.LatLongPrecisionField;
            }
            set {
                this.LatLongPrecisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LockOrders {
            get {
                return this.LockOrdersField;
            }
            set {
                this.LockOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] Routes {
            get {
                return this.RoutesField;
            }
            set {
                this.RoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendOrdersTimeZoneOption_TimeZoneOption {
            get {
                return this.SendOrdersTimeZoneOption_TimeZoneOptionField;
            }
            set {
                this.SendOrdersTimeZoneOption_TimeZoneOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopNumberFormat_AssignStopNumbersBy {
            get {
                return this.StopNumberFormat_AssignStopNumbersByField;
            }
            set {
                this.StopNumberFormat_AssignStopNumbersByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySendOrderTemplate Template {
            get {
                return this.TemplateField;
            }
            set {
                this.TemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLatLonSuffix {
            get {
                return this.UseLatLonSuffixField;
            }
            set {
                this.UseLatLonSuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariableServiceTimeFormat_ServiceTimeFormat {
            get {
                return this.VariableServiceTimeFormat_ServiceTimeFormatField;
            }
            set {
                this.VariableServiceTimeFormat_ServiceTimeFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
}
