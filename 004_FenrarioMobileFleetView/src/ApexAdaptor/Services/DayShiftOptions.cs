namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///  Options for shifting routes by days
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="DayShiftOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Dat" +
        "aContracts")]
    public class DayShiftOptions : DataTransferObject
    {
        
        private bool AssignManualLoadDistributionField;
        
        private bool AssignNewServicePatternSetField;
        
        private string DayOfWeekFlags_ValidDaysField;
        
        private bool ShiftBackwardsField;
        
        private System.Nullable<int> ShiftByOverrideField;
        
        private bool ShiftNonServiceableStopsField;
        
        /// <summary>
        ///  The days to which the route can be shifted.
        /// </summary>
        [DataMember()]
        public DayOfWeekFlags ValidDays
        {
            get
            {
                DayOfWeekFlags parsed;
                Enum.TryParse(this.DayOfWeekFlags_ValidDays, out parsed);
                return parsed;
            }
            set
            {
                this.DayOfWeekFlags_ValidDays = value.ToString();
            }
        }
        
        /// <summary>
        ///  Specifies whether the shift should not overwrite manual load distribution (false) or reassign load
        /// distribution (true).
        /// </summary>
        [DataMember()]
        public bool AssignManualLoadDistribution
        {
            get
            {
                return this.AssignManualLoadDistributionField;
            }
            set
            {
                this.AssignManualLoadDistributionField = value;
            }
        }
        
        /// <summary>
        ///  Specifies whether the shift should assign new service patterns (true) or not reassign service patterns
        /// (false).
        /// </summary>
        [DataMember()]
        public bool AssignNewServicePatternSet
        {
            get
            {
                return this.AssignNewServicePatternSetField;
            }
            set
            {
                this.AssignNewServicePatternSetField = value;
            }
        }
        
        [DataMember()]
        public string DayOfWeekFlags_ValidDays
        {
            get
            {
                return this.DayOfWeekFlags_ValidDaysField;
            }
            set
            {
                this.DayOfWeekFlags_ValidDaysField = value;
            }
        }
        
        /// <summary>
        ///  Specifies whether the route is shifted backwards.
        /// </summary>
        [DataMember()]
        public bool ShiftBackwards
        {
            get
            {
                return this.ShiftBackwardsField;
            }
            set
            {
                this.ShiftBackwardsField = value;
            }
        }
        
        /// <summary>
        ///  Specifies the number of days to shift the route.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> ShiftByOverride
        {
            get
            {
                return this.ShiftByOverrideField;
            }
            set
            {
                this.ShiftByOverrideField = value;
            }
        }
        
        /// <summary>
        ///  Specifies whether the shift should include non-serviceable stops (true) or not (false).
        /// </summary>
        [DataMember()]
        public bool ShiftNonServiceableStops
        {
            get
            {
                return this.ShiftNonServiceableStopsField;
            }
            set
            {
                this.ShiftNonServiceableStopsField = value;
            }
        }
    }
}
