namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteResult : DataTransferObject {
        
        private string ActionType_ActionField;
        
        private RouteResult.RouteDeltas DeltasField;
        
        private string DescriptionField;
        
        private System.Nullable<System.DateTime> PlannedStartTimeField;
        
        private string RouteConstraintFlags_ReasonForCouldNotModifyField;
        
        private long RouteEntityKeyField;
        
        private string RouteIdentifierField;
        
        private long RouteVersionField;
        
        private string SessionDateField;
        
        private string SessionDescriptionField;
        
        private System.DateTime StartTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteResult.ActionType Action {
            get {
                RouteResult.ActionType action;
                System.Enum.TryParse<RouteResult.ActionType>(this.ActionType_Action, out action);
                return action;
            }
            set {
                this.ActionType_Action = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionType_Action {
            get {
                return this.ActionType_ActionField;
            }
            set {
                this.ActionType_ActionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteResult.RouteDeltas Deltas {
            get {
                return this.DeltasField;
            }
            set {
                this.DeltasField = value;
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
        public System.Nullable<System.DateTime> PlannedStartTime {
            get {
                return this.PlannedStartTimeField;
            }
            set {
                this.PlannedStartTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteConstraintFlags ReasonForCouldNotModify {
            get {
                RouteConstraintFlags reason;
                System.Enum.TryParse<RouteConstraintFlags>(this.RouteConstraintFlags_ReasonForCouldNotModify, out reason);
                return reason;
            }
            set {
                this.RouteConstraintFlags_ReasonForCouldNotModify = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteConstraintFlags_ReasonForCouldNotModify {
            get {
                return this.RouteConstraintFlags_ReasonForCouldNotModifyField;
            }
            set {
                this.RouteConstraintFlags_ReasonForCouldNotModifyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifier {
            get {
                return this.RouteIdentifierField;
            }
            set {
                this.RouteIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteVersion {
            get {
                return this.RouteVersionField;
            }
            set {
                this.RouteVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionDate {
            get {
                return this.SessionDateField;
            }
            set {
                this.SessionDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionDescription {
            get {
                return this.SessionDescriptionField;
            }
            set {
                this.SessionDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="RouteResult.RouteDeltas", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class RouteDeltas : DataTransferObject {
            
            private double CostField;
            
            private double CostPercentageField;
            
            private Distance DistanceField;
            
            private double DistancePercentageField;
            
            private System.TimeSpan MissedTimeWindowDurationField;
            
            private double MissedTimeWindowDurationPercentageField;
            
            private string RouteConstraintFlags_FixedConstraintsField;
            
            private string RouteConstraintFlags_NewlyBrokenConstraintsField;
            
            private System.TimeSpan RunTimeField;
            
            private double RunTimePercentageField;
            
            private double WeightedMissedTimeWindowMetricField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double Cost {
                get {
                    return this.CostField;
                }
                set {
                    this.CostField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double CostPercentage {
                get {
                    return this.CostPercentageField;
                }
                set {
                    this.CostPercentageField = value;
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

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double DistancePercentage {
                get {
                    return this.DistancePercentageField;
                }
                set {
                    this.DistancePercentageField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan MissedTimeWindowDuration {
                get {
                    return this.MissedTimeWindowDurationField;
                }
                set {
                    this.MissedTimeWindowDurationField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double MissedTimeWindowDurationPercentage {
                get {
                    return this.MissedTimeWindowDurationPercentageField;
                }
                set {
                    this.MissedTimeWindowDurationPercentageField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public RouteConstraintFlags FixedConstraints {
                get {
                    RouteConstraintFlags constraints;
                    System.Enum.TryParse<RouteConstraintFlags>(this.RouteConstraintFlags_FixedConstraints, out constraints);
                    return constraints;
                }
                set {
                    this.RouteConstraintFlags_FixedConstraints = value.ToString();
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string RouteConstraintFlags_FixedConstraints {
                get {
                    return this.RouteConstraintFlags_FixedConstraintsField;
                }
                set {
                    this.RouteConstraintFlags_FixedConstraintsField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public RouteConstraintFlags NewlyBrokenConstraints {
                get {
                    RouteConstraintFlags constraints;
                    System.Enum.TryParse<RouteConstraintFlags>(this.RouteConstraintFlags_NewlyBrokenConstraints, out constraints);
                    return constraints;
                }
                set {
                    this.RouteConstraintFlags_NewlyBrokenConstraints = value.ToString();
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string RouteConstraintFlags_NewlyBrokenConstraints {
                get {
                    return this.RouteConstraintFlags_NewlyBrokenConstraintsField;
                }
                set {
                    this.RouteConstraintFlags_NewlyBrokenConstraintsField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan RunTime {
                get {
                    return this.RunTimeField;
                }
                set {
                    this.RunTimeField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double RunTimePercentage {
                get {
                    return this.RunTimePercentageField;
                }
                set {
                    this.RunTimePercentageField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public double WeightedMissedTimeWindowMetric {
                get {
                    return this.WeightedMissedTimeWindowMetricField;
                }
                set {
                    this.WeightedMissedTimeWindowMetricField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="RouteResult.ActionType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ActionType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Created = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Modified = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Deleted = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CouldNotModify = 3,
        }
    }
}
