/*
 * Carries a liquid volume as a numeric Value with a unit kept as text and exposed as the
 * LiquidVolumeUnit enum, for data-contract exchange. Value is not converted when Unit changes.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LiquidVolume", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LiquidVolume : DataTransferObject {
        
        private string LiquidVolumeUnit_UnitField;
        
        private double ValueField;
        
        /// <summary>
        /// A null or unrecognized LiquidVolumeUnit_Unit string reads as the enum's zero value,
        /// because the TryParse result is ignored. The setter stores ToString, which parses back to
        /// the same value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolumeUnit Unit {
            get {
                LiquidVolumeUnit myEnum;
                System.Enum.TryParse(LiquidVolumeUnit_Unit, out myEnum);
                return myEnum;
            }
            set {
                this.LiquidVolumeUnit_Unit = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LiquidVolumeUnit_Unit {
            get {
                return this.LiquidVolumeUnit_UnitField;
            }
            set {
                this.LiquidVolumeUnit_UnitField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
