namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;

    using System.Runtime.Serialization;

    
    /// <summary>
    /// Defines where a stop should be placed in proximity to a route's stop template
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class OnRouteTemplatePlacement : TemplatePlacement
    {
        /// <summary>
        /// Null or an unknown string reads as First, the zero-valued member.
        /// </summary>
        [DataMember]
        public Position Place
        {
            get { Enum.TryParse(Position_Place, out Position val); return val; }
            set { Position_Place = value.ToString(); }
        }

        /// <summary>
        /// Backing text for Place, holding "First" or "Last".
        /// </summary>
        [DataMember]
        public string Position_Place { get; set; }

        /// <summary>
        /// Set to 'First' and the supplied stops will be
        /// inserted at the top of the unpredictive portion of the route.
        /// </summary>
        /// <remarks>
        /// Set to 'Last' and the supplied stops will be 
        /// inserted after the last stop in the route template.
        /// </remarks>
        [DataContract(Name = "OnRouteTemplatePlacement.Position", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
        public enum Position
        {
            /// <summary>
            /// Value zero, so it is also the fallback when parsing fails.
            /// </summary>
            [EnumMember]
            First,

            [EnumMember]
            Last
        }
    }
}
