namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Modifies an existing non-serviceable stop.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class UpdateNonServiceableStopAction : MobileDeviceAction
    {
        /// <summary>
        /// Gets or sets the placement of the non-serviceable stop being saved.
        /// </summary>
        [DataMember]
        public Placement Placement { get; set; }

        /// <summary>
        /// Gets or sets the stop key of the non-serviceable stop being saved.
        /// </summary>
        [DataMember]
        public Stop.Identity StopKey { get; set; }
    
        /// <summary>
        /// Gets or sets a value indicating how the driver placed the non-serviceable stop.
        /// </summary>
        [DataMember]
        public NonServiceableStopPlacementMethodType PlacementMethodType
        {
            // A null or unrecognized string reads as the zero-valued placement method rather than
            // failing.
            get { Enum.TryParse(NonServiceableStopPlacementMethodType_PlacementMethodType, out NonServiceableStopPlacementMethodType val); return val; }
            set { NonServiceableStopPlacementMethodType_PlacementMethodType = value.ToString(); }
        }

        /// <summary>
        /// Backing text for PlacementMethodType; assigning the enum property rewrites it.
        /// </summary>
        [DataMember]
        public string NonServiceableStopPlacementMethodType_PlacementMethodType { get; set; }

        /// <summary>
        /// Gets or sets the type of non-serviceable stop that will be created.
        /// </summary>
        /// <remarks>
        /// Values such as topoff which are created with this message type 
        /// must have RelatedStopKey set to the key of a valid serviceable stop.
        /// </remarks>
        [DataMember]
        public NonServiceableStopType StopType
        {
            // Parses NonServiceableStopType_StopType; an unknown name reads as the zero-valued
            // stop type, which may not be the type the sender meant.
            get { Enum.TryParse(NonServiceableStopType_StopType, out NonServiceableStopType val); return val; }
            set { NonServiceableStopType_StopType = value.ToString(); }
        }

        /// <summary>
        /// Backing text for StopType. Types such as topoff also need RelatedStopKey to name a valid
        /// serviceable stop.
        /// </summary>
        [DataMember]
        public string NonServiceableStopType_StopType { get; set; }

        /// <summary>
        /// Gets or sets the entity key of the stop reason code which should be used.
        /// </summary>
        [DataMember]
        public long? StopReasonCodeEntityKey { get; set; }

        /// <summary>
        /// Gets or sets the arrival time of the non-serviceable stop at its location.
        /// </summary>
        [DataMember]
        public DateTime PlannedArrive { get; set; }

        /// <summary>
        /// Gets or sets the stop key of the related serviceable stop.
        /// </summary>
        [DataMember]
        public Stop.Identity RelatedStopKey { get; set; }

        /// <summary>
        /// Gets or sets additional attributes for the non-serviceable stop to be saved.
        /// </summary>
        [DataMember]
        public SaveNonServiceableStopArgs NonServiceableStopArgs { get; set; }
    }
}
