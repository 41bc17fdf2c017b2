/*
 * Describes a daily time period for data-contract exchange. It holds a set of days stored as text
 * and exposed through the DayOfWeekFlags enum, start and end times as strings, and a separate
 * TimeSpan. Nothing here relates TimeSpan to StartTime and EndTime or checks the format of the
 * time strings; each member is set and serialized on its own.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DailyTimePeriod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DailyTimePeriod : ITimePeriod {
        
        private string DayOfWeekFlags_DaysOfWeekField;
        
        private string EndTimeField;
        
        private string StartTimeField;
        
        private System.TimeSpan TimeSpanField;
        
        /// <summary>
        /// Parsed on each read with Enum.TryParse, which accepts comma-separated names and combines
        /// them. A multi-day value written by the setter through ToString therefore reads back
        /// intact. Null or unparsable text gives the zero value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags DaysOfWeek {
            get {
                DayOfWeekFlags myEnum;
                System.Enum.TryParse(DayOfWeekFlags_DaysOfWeek, out myEnum);
                return myEnum;
            }
            set {
                this.DayOfWeekFlags_DaysOfWeek = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_DaysOfWeek {
            get {
                return this.DayOfWeekFlags_DaysOfWeekField;
            }
            set {
                this.DayOfWeekFlags_DaysOfWeekField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeSpan {
            get {
                return this.TimeSpanField;
            }
            set {
                this.TimeSpanField = value;
            }
        }
    }
}
