namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTimeUpdateReport", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceTimeUpdateReport : DataTransferObject {
        
        private int NumItemsEvaluatedField;
        
        private Record[] RecordsField;
        
        private byte[] ReportField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumItemsEvaluated {
            get {
                return this.NumItemsEvaluatedField;
            }
            set {
                this.NumItemsEvaluatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Record[] Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Report {
            get {
                return this.ReportField;
            }
            set {
                this.ReportField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTimeUpdateReport.Record", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class Record : DataTransferObject {
            
            private int AcceptedDeliveriesField;
            
            private bool BulkField;
            
            private System.TimeSpan ComputedFixedTimeField;
            
            private System.TimeSpan ComputedVariableTimeField;
            
            private string DescriptionField;
            
            private double FixedTimePercentChangeField;
            
            private bool HelperField;
            
            private string IdentifierField;
            
            private LocationCategory LocationCategoryField;
            
            private long LocationEntityKeyField;
            
            private double PercentAcceptedDeliveriesField;
            
            private System.TimeSpan PreviousFixedTimeField;
            
            private System.TimeSpan PreviousVariableTimeField;
            
            private ServiceLocationCategory ServiceLocationCategoryField;
            
            private string ServiceTimeUpdateReport_ErrorCode_StatusField;
            
            private string ServiceTimeUpdateReport_RejectCode_UpdateStatusField;
            
            private int TotalDeliveriesField;
            
            private double VariableTimePercentChangeField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public ServiceTimeUpdateReport.ErrorCode Status {
                get {
                    ServiceTimeUpdateReport.ErrorCode status;
                    System.Enum.TryParse<ServiceTimeUpdateReport.ErrorCode>(this.ServiceTimeUpdateReport_ErrorCode_Status, out status);
                    return status;
                }
                set {
                    this.ServiceTimeUpdateReport_ErrorCode_Status = value.ToString();
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public ServiceTimeUpdateReport.RejectCode UpdateStatus {
                get {
                    ServiceTimeUpdateReport.RejectCode updateStatus;
                    System.Enum.TryParse<ServiceTimeUpdateReport.RejectCode>(this.ServiceTimeUpdateReport_RejectCode_UpdateStatus, out updateStatus);
                    return updateStatus;
                }
                set {
                    this.ServiceTimeUpdateReport_RejectCode_UpdateStatus = value.ToString();
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public int AcceptedDeliveries {
                get {
                    return this.AcceptedDeliveriesField;
                }
                set {
                    this.AcceptedDeliveriesField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Bulk {
                get {
                    return this.BulkField;
                }
                set {
                    this.BulkField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan ComputedFixedTime {
                get {
                    return this.ComputedFixedTimeField;
                }
                set {
                    this.ComputedFixedTimeField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan ComputedVariableTime {
                get {
                    return this.ComputedVariableTimeField;
                }
                set {
                    this.ComputedVariableTimeField = value;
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
            public double FixedTimePercentChange {
                get {
                    return this.FixedTimePercentChangeField;
                }
                set {
                    this.FixedTimePercentChangeField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Helper {
                get {
                    return this.HelperField;
                }
                set {
                    this.HelperField = value;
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
            public LocationCategory LocationCategory {
                get {
                    return this.LocationCategoryField;
                }
                set {
                    this.LocationCategoryField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public long LocationEntityKey {
                get {
                    return this.LocationEntityKeyField;
                }
                set {
                    this.LocationEntityKeyField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double PercentAcceptedDeliveries {
                get {
                    return this.PercentAcceptedDeliveriesField;
                }
                set {
                    this.PercentAcceptedDeliveriesField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan PreviousFixedTime {
                get {
                    return this.PreviousFixedTimeField;
                }
                set {
                    this.PreviousFixedTimeField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan PreviousVariableTime {
                get {
                    return this.PreviousVariableTimeField;
                }
                set {
                    this.PreviousVariableTimeField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public ServiceLocationCategory ServiceLocationCategory {
                get {
                    return this.ServiceLocationCategoryField;
                }
                set {
                    this.ServiceLocationCategoryField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ServiceTimeUpdateReport_ErrorCode_Status {
                get {
                    return this.ServiceTimeUpdateReport_ErrorCode_StatusField;
                }
                set {
                    this.ServiceTimeUpdateReport_ErrorCode_StatusField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ServiceTimeUpdateReport_RejectCode_UpdateStatus {
                get {
                    return this.ServiceTimeUpdateReport_RejectCode_UpdateStatusField;
                }
                set {
                    this.ServiceTimeUpdateReport_RejectCode_UpdateStatusField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public int TotalDeliveries {
                get {
                    return this.TotalDeliveriesField;
                }
                set {
                    this.TotalDeliveriesField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double VariableTimePercentChange {
                get {
                    return this.VariableTimePercentChangeField;
                }
                set {
                    this.VariableTimePercentChangeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTimeUpdateReport.ErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ErrorCode {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotFound = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Stale = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unexpected = 3,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTimeUpdateReport.RejectCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RejectCode {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotEvaluated = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Accepted = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MinimumDeliveriesNotMet = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutsideVariance = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MinimumPercentDeliveriesNotMet = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InsufficientData = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NegativeVariableTimeWrongBulkThreshold = 6,
        }
    }
}
