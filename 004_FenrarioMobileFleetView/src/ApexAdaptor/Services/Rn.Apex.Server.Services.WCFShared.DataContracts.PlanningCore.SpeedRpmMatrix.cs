using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedRpmMatrix", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SpeedRpmMatrix : DataTransferObject
    {
        
        private string SpeedRpmTimesField;

        private string SpeedUnit_SpeedUnitField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpeedUnit SpeedUnit
        {
            get
            {
                if (Enum.TryParse(SpeedUnit_SpeedUnit, out SpeedUnit result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                SpeedUnit_SpeedUnit = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeedRpmTimes
        {
            get
            {
                return this.SpeedRpmTimesField;
            }
            set
            {
                this.SpeedRpmTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeedUnit_SpeedUnit
        {
            get
            {
                return this.SpeedUnit_SpeedUnitField;
            }
            set
            {
                this.SpeedUnit_SpeedUnitField = value;
            }
        }
    }
}
