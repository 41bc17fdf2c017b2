namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for the active alert delivery info.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertDeliveryInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taContracts")]
    public class ActiveAlertDeliveryInfo : object {
        
        private string CancelledDateField;
        
        private System.Nullable<System.DateTime> CancelledTimeField;
        
        private Coordinate CoordinateField;
        
        private System.Nullable<short> DeliveryRatingField;
        
        private int DisplayQuantityPrecisionField;
        
        private Quantities.Field DisplayQuantityUnitField;
        
        private string DisplaySizeAliasField;
        
        private DateTimePeriod ETAWindowField;
        
        private string ExpirationDateField;
        
        private int NumberOfStopsToDestinationField;
        
        private OrderInfo[] OrdersField;
        
        private SignatureCapture ProofOfDeliveryInfoField;
        
        private long RegionEntityKeyField;
        
        private long RouteEntityKeyField;
        
        private Address ServiceLocationAddressField;
        
        private string ServiceLocationDescriptionField;
        
        private string ServiceLocationIdentifierField;
        
        private WorldTimeZone ServiceLocationTimeZoneField;
        
        private long StopEntityKeyField;
        
        private StopState StopStateField;
        
        private ActiveAlertDeliveryInfoDtoWorkerInfo[] WorkersField;
        
        /// <summary>
        /// <para>Get the cancelled date as a formatted string. Just to provide the path of cancelled
        /// date.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelledDate {
            get {
                return this.CancelledDateField;
            }
            set {
                this.CancelledDateField = value;
            }
        }
        
        /// <summary>
        /// <para>Time portion of stop's CancelledDateTime.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CancelledTime {
            get {
                return this.CancelledTimeField;
            }
            set {
                this.CancelledTimeField = value;
            }
        }
        
        /// <summary>
        /// <para>Container for latitude and longitude values expressed as decimal degrees.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        /// <summary>
        /// <para>Represent the delivery rating of the service location, defaults to Null.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> DeliveryRating {
            get {
                return this.DeliveryRatingField;
            }
            set {
                this.DeliveryRatingField = value;
            }
        }
        
        /// <summary>
        /// <para>The precision of the rounded value.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayQuantityPrecision {
            get {
                return this.DisplayQuantityPrecisionField;
            }
            set {
                this.DisplayQuantityPrecisionField = value;
            }
        }
        
        /// <summary>
        /// <para>The default quantity unit.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities.Field DisplayQuantityUnit {
            get {
                return this.DisplayQuantityUnitField;
            }
            set {
                this.DisplayQuantityUnitField = value;
            }
        }
        
        /// <summary>
        /// <para>Converted GrossTotalWeightLoadedQuantity. This should be MeasurementUnit.MeasurementUnitAlias
        /// ?? NULL punned with Currency.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplaySizeAlias {
            get {
                return this.DisplaySizeAliasField;
            }
            set {
                this.DisplaySizeAliasField = value;
            }
        }
        
        /// <summary>
        /// <para>An start and end DateTime expressed in some time zone.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimePeriod ETAWindow {
            get {
                return this.ETAWindowField;
            }
            set {
                this.ETAWindowField = value;
            }
        }
        
        /// <summary>
        /// <para>Get the expiration date portion as a string. Just to provide the path of expiration
        /// date.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets a value representing the estimated number of stops remaining on the
        /// associated route prior to making this delivery.</para>
        /// </summary>
        /// <value>
        /// <para> A value representing the estimated number of stops remaining on the
        /// associated route prior to making this delivery. </para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfStopsToDestination {
            get {
                return this.NumberOfStopsToDestinationField;
            }
            set {
                this.NumberOfStopsToDestinationField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the orders associated with this delivery record.</para>
        /// </summary>
        /// <value>
        /// <para>An array of OrderInfo objects.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderInfo[] Orders {
            get {
                return this.OrdersField;
            }
            set {
                this.OrdersField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the proof of delivery info associated with this delivery.</para>
        /// </summary>
        /// <value>
        /// <para>The proof of delivery info associated with this delivery.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignatureCapture ProofOfDeliveryInfo {
            get {
                return this.ProofOfDeliveryInfoField;
            }
            set {
                this.ProofOfDeliveryInfoField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the region entity key associated with the deliveries.</para>
        /// </summary>
        /// <value>
        /// <para>The region entity key associated with the deliveries.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the route entity key associated with the deliveries.</para>
        /// </summary>
        /// <value>
        /// <para>The route entity key associated with the deliveries.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// <para>Container for address information.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address ServiceLocationAddress {
            get {
                return this.ServiceLocationAddressField;
            }
            set {
                this.ServiceLocationAddressField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the service location description of the associated deliveries.</para>
        /// </summary>
        /// <value>
        /// <para>The service location description of the associated deliveries.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationDescription {
            get {
                return this.ServiceLocationDescriptionField;
            }
            set {
                this.ServiceLocationDescriptionField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the service location identifier.</para>
        /// </summary>
        /// <value>
        /// <para>The service location identifier.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationIdentifier {
            get {
                return this.ServiceLocationIdentifierField;
            }
            set {
                this.ServiceLocationIdentifierField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the service location time zone which contains the current standard
        /// and daylight dates for the associated locations.</para>
        /// </summary>
        /// <value>
        /// <para>The service location time zone for the associated service location.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone ServiceLocationTimeZone {
            get {
                return this.ServiceLocationTimeZoneField;
            }
            set {
                this.ServiceLocationTimeZoneField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the stop entity key assoicated with a stop's delivery.</para>
        /// </summary>
        /// <value>
        /// <para>The stop entity key.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the the state of a stop.</para>
        /// </summary>
        /// <value>
        /// <para>The the state of the stop.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopState StopState {
            get {
                return this.StopStateField;
            }
            set {
                this.StopStateField = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the workers info associated with this delivery.</para>
        /// </summary>
        /// <value>
        /// <para>An array of WorkerInfo objects.</para>
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveAlertDeliveryInfoDtoWorkerInfo[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
    }
}
