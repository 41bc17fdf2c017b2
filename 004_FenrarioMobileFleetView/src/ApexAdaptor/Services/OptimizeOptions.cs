namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Options for a route and it's stops to pass along to the optimization engine.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Options")]
    public class OptimizeOptions : DataTransferObject
    {
        // this is how to convert a string value into a real enum
        [DataMember]
        public IgnoreFlags RouteExceptionsToIgnore
        {
            // Accepts comma-separated names such as "MaxTime, Template", which combine to 5; null
            // or bad text reads as None, so nothing is ignored.
            get { Enum.TryParse(IgnoreFlags_RouteExceptionsToIgnore, out IgnoreFlags val); return val; }
            // ToString writes "All" for the full set and member names for partial sets, so the
            // string stays readable when flags are combined.
            set { IgnoreFlags_RouteExceptionsToIgnore = value.ToString(); }
        }

        [DataMember]
        public OptimizingGoal Goal
        {
            // An unknown or null goal string yields the zero-valued OptimizingGoal member.
            get { Enum.TryParse(OptimizingGoal_Goal, out OptimizingGoal val); return val; }
            set { OptimizingGoal_Goal = value.ToString(); }
        }

        /// <summary>
        /// Backing text for RouteExceptionsToIgnore. Both this and the enum are data members, so
        /// senders should keep them consistent.
        /// </summary>
        [DataMember]
        public string IgnoreFlags_RouteExceptionsToIgnore { get; set; }

        [DataMember]
        public string OptimizingGoal_Goal { get; set; }

        /// <summary>
        /// Each member is a distinct power of two, so values combine with bitwise OR. The
        /// underlying type is long, leaving room above bit 22.
        /// </summary>
        [DataContract(Name = "OptimizeOptions.IgnoreFlags", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Options")]
        [Flags]
        public enum IgnoreFlags : long
        {
            /// <summary>
            /// Zero is the value read back when the string is missing or unparsable.
            /// </summary>
            [EnumMember]
            None = 0L,

            /// <summary>
            /// The max time is ignored in route creation.
            /// </summary>
            [EnumMember]
            MaxTime = 1L,

            /// <summary>
            /// The max quantity is ignored in route creation.
            /// </summary>
            [EnumMember]
            MaxQuantity = 2L,

            /// <summary>
            /// The template is ignored in route creation.
            /// </summary>
            [EnumMember]
            Template = 4L,

            /// <summary>
            /// Reload as last stop is ignored in route creation.
            /// </summary>
            [EnumMember]
            ReloadAsLastStop = 8L,

            /// <summary>
            /// The max stops value will be ignored in route creation.
            /// </summary>
            [EnumMember]
            MaxStops = 16L,

            /// <summary>
            /// The route's required origin value will be ignored in 
            /// route creation.
            /// </summary>
            [EnumMember]
            RequiredOrigin = 32L,

            /// <summary>
            /// The restrictions defined for a Location Equipment Type
            /// will be ignored during optimization.
            /// </summary>
            [EnumMember]        
            LocationEquipmentTypeRestrictions = 64L,
            
            /// <summary>
            /// The boundaries defined for a cell will be ignored 
            /// during cell mapping.
            /// </summary>
            [EnumMember]
            CellBoundaries = 128L,
            
            /// <summary>
            /// The preferred route Id defined for a cell will be ignored 
            /// during cell mapping.
            /// </summary>
            [EnumMember]
            PreferredRouteId = 256L,

            /// <summary>
            /// The allowed delivery days values are ignored in route creation.
            /// </summary>
            [EnumMember]
            AllowedDeliveryDays = 512L,
            
            /// <summary>
            /// The trip max time is ignored in route creation.
            /// </summary>
            [EnumMember]
            TripMaxTime = 1024L,

            /// <summary>
            /// The running capacity is ignored in route creation.
            /// </summary>
            [EnumMember]
            RunningCap = 2048L,
            
            /// <summary>
            /// The earliest time a stop's time window can make is ignored in route creation.
            /// </summary>
            [EnumMember]
            MustMakeTimeWindow = 4096L,

            /// <summary>
            /// The priority value defined for a stop is ignored in route creation.
            /// </summary>
            [EnumMember]
            Priority = 8192L,

            /// <summary>
            /// Pickups at the end flag is ignored during route creation.
            /// </summary>
            [EnumMember]
            PickupsAtEnd = 16384L,

            /// <summary>
            /// The reload capacity threshold value is ignored in route creation.
            /// </summary>
            [EnumMember]
            ReloadCapThreshold = 32768L,

            /// <summary>
            /// Order begin date is ignored in route creation.
            /// </summary>
            [EnumMember]
            OrderBeginDate = 65536L,

            /// <summary>
            /// Order end date is ignored in route creation.
            /// </summary>
            [EnumMember]
            OrderEndDate = 131072L,

            /// <summary>
            /// Route max travel time is ignored in route creation.
            /// </summary>
            [EnumMember]
            MaxTravelTime = 262144L,

            /// <summary>
            /// The compartment capacity is ignored in route creation.
            /// </summary>
            [EnumMember]
            CompartmentCapacity = 524288L,

            /// <summary>
            /// The no matching compartment constraint flag is ignored in route creation.
            /// </summary>
            [EnumMember]
            NoMatchingCompartment = 1048576L,

            /// <summary>
            /// The location worker restrictions are ignored in route creation.
            /// </summary>
            [EnumMember]
            LocationWorkerRestrictions = 2097152L,

            /// <summary>
            /// The depot SKU restrictions are ignored in route creation.
            /// </summary>
            [EnumMember]
            ReloadDepotSkuRestrictions = 4194304L,

            /// <summary>
            /// All of the flags combined.
            /// </summary>
            [EnumMember]
            All =
                MaxTime |
                MaxQuantity |
                Template |
                ReloadAsLastStop |
                MaxStops |
                RequiredOrigin |
                LocationEquipmentTypeRestrictions |
                Priority |
                CellBoundaries |
                PreferredRouteId |
                AllowedDeliveryDays |
                TripMaxTime |
                RunningCap |
                MustMakeTimeWindow |
                PickupsAtEnd |
                ReloadCapThreshold |
                OrderBeginDate |
                OrderEndDate |
                MaxTravelTime |
                CompartmentCapacity |
                LocationWorkerRestrictions |
                ReloadDepotSkuRestrictions |
                NoMatchingCompartment
        }
    }
}
