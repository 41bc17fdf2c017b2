using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardThresholdConfiguration", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ScorecardThresholdConfiguration : DataTransferObject
    {
        
        private int HigherThresholdField;
        
        private int LowerThresholdField;
        
        private string ScorecardThresholdConfiguration_Thresholds_ThresholdSchemeField;
        
        private int SecondColorField;
        
        private int ThirdColorField;
        
        private int TopColorField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScorecardThresholdConfiguration.Thresholds ThresholdScheme
        {
            get
            {
                if (Enum.TryParse(ScorecardThresholdConfiguration_Thresholds_ThresholdScheme, out ScorecardThresholdConfiguration.Thresholds result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                ScorecardThresholdConfiguration_Thresholds_ThresholdScheme = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HigherThreshold
        {
            get
            {
                return this.HigherThresholdField;
            }
            set
            {
                this.HigherThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LowerThreshold
        {
            get
            {
                return this.LowerThresholdField;
            }
            set
            {
                this.LowerThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScorecardThresholdConfiguration_Thresholds_ThresholdScheme
        {
            get
            {
                return this.ScorecardThresholdConfiguration_Thresholds_ThresholdSchemeField;
            }
            set
            {
                this.ScorecardThresholdConfiguration_Thresholds_ThresholdSchemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondColor
        {
            get
            {
                return this.SecondColorField;
            }
            set
            {
                this.SecondColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThirdColor
        {
            get
            {
                return this.ThirdColorField;
            }
            set
            {
                this.ThirdColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TopColor
        {
            get
            {
                return this.TopColorField;
            }
            set
            {
                this.TopColorField = value;
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardThresholdConfiguration.Thresholds", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum Thresholds
        {

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoThresholds = 0,

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OneThreshold = 1,

            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TwoThresholds = 2,
        }
    }
}
