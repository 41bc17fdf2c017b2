namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="ShiftDaysResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ShiftDaysResult : DataTransferObject {
        
        private ShiftDaysResultItem[] ItemsField;

        [DataMember()]
        public ShiftDaysResultItem[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }

        [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="ShiftDaysResult.ShiftDaysResultItem")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class ShiftDaysResultItem : DataTransferObject {
            
            private string DayOfWeekFlagsField;
            
            private TransferErrorCode ErrorCodeField;
            
            private System.Nullable<long> OrderEntityKeyField;

            private string SetField;

            [DataMember()]
            public string DayOfWeekFlags {
                get {
                    return this.DayOfWeekFlagsField;
                }
                set {
                    this.DayOfWeekFlagsField = value;
                }
            }
            
            [DataMember()]
            public TransferErrorCode ErrorCode {
                get {
                    return this.ErrorCodeField;
                }
                set {
                    this.ErrorCodeField = value;
                }
            }
            
            [DataMember()]
            public System.Nullable<long> OrderEntityKey {
                get {
                    return this.OrderEntityKeyField;
                }
                set {
                    this.OrderEntityKeyField = value;
                }
            }

            [DataMember()]
            public string Set {
                get {
                    return this.SetField;
                }
                set {
                    this.SetField = value;
                }
            }
        }
    }
}
