/*
 * Collects six boolean flags and one nested LineItemPropertyOptions for stop action line item
 * quantities, serialized after the inherited DomainEntityPropertyOptions members. The LineItem
 * flag and the LineItemOptions object sit side by side with no code linking them. The five
 * quantity flags are likewise independent, so any combination can be sent.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents stop action base line item quantities.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StopActionLineItemQuantitiesPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopActionLineItemQuantitiesPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        /// <summary>
        /// This class's members serialize in the order DamagedQuantities, LineItem,
        /// LineItemOptions, OverQuantities, PlannedQuantities, Quantities, ShortQuantities,
        /// regardless of declaration order.
        /// </summary>
        private bool DamagedQuantitiesField;
        
        private bool LineItemField;
        
        /// <summary>
        /// Null until a caller assigns an instance. Setting nested flags through it while it is
        /// null throws NullReferenceException, and when left null it is written as a nil element.
        /// </summary>
        private LineItemPropertyOptions LineItemOptionsField;
        
        private bool OverQuantitiesField;
        
        /// <summary>
        /// Setting PlannedQuantities does not affect Quantities or the damaged, over and short
        /// flags, because none is derived from another.
        /// </summary>
        private bool PlannedQuantitiesField;
        
        private bool QuantitiesField;
        
        private bool ShortQuantitiesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantities {
            get {
                return this.DamagedQuantitiesField;
            }
            set {
                this.DamagedQuantitiesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItem {
            get {
                return this.LineItemField;
            }
            set {
                this.LineItemField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemPropertyOptions LineItemOptions {
            get {
                return this.LineItemOptionsField;
            }
            set {
                this.LineItemOptionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantities {
            get {
                return this.OverQuantitiesField;
            }
            set {
                this.OverQuantitiesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedQuantities {
            get {
                return this.PlannedQuantitiesField;
            }
            set {
                this.PlannedQuantitiesField = value;
            }
        }
        
        /// <summary>
        /// Quantities is separate from the four qualified quantity flags. True here with all the
        /// others false is a valid state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortQuantities {
            get {
                return this.ShortQuantitiesField;
            }
            set {
                this.ShortQuantitiesField = value;
            }
        }
    }
}
