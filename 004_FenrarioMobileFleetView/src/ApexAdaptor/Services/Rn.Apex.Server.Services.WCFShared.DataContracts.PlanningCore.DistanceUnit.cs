using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceCost", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DistanceCost : DataTransferObject
    {
        
        private string DistanceUnit_UnitField;
        
        private double ValueField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistanceUnit Unit
        {
            get
            {
                if (Enum.TryParse(DistanceUnit_Unit, out DistanceUnit result))
                {
                    return result;
                }                
                return default;
            }
            set
            {
                DistanceUnit_Unit = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistanceUnit_Unit
        {
            get
            {
                return this.DistanceUnit_UnitField;
            }
            set
            {
                this.DistanceUnit_UnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}
