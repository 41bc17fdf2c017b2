namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;

    using System.Runtime.Serialization;

    /// <summary>
    /// Places a stop relative to one stop template, given by StopTemplateEntityKey.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class OnStopTemplatePlacement : TemplatePlacement
    {
        [DataMember]
        public Position Place
        {
            // Null or an unknown string reads as After, the zero-valued member, so an unset
            // position places the stop after the template.
            get { Enum.TryParse(Position_Place, out Position val); return val; }
            set { Position_Place = value.ToString(); }
        }

        /// <summary>
        /// Backing text for Place, holding "After" or "Before".
        /// </summary>
        [DataMember]
        public string Position_Place { get; set; }

        /// <summary>
        /// The entity key of the stop template with which 
        /// the supplied stop should be associated.
        /// </summary>
        [DataMember]
        public long StopTemplateEntityKey { get; set; }

        /// <summary>
        /// A placement value of before will place the supplied stop in
        /// the array of stops prior to the stop template.
        /// </summary>
        /// <remarks>
        /// A placement value of after will place the supplied stop in 
        /// the array of stops after to the stop template.
        /// </remarks>
        [DataContract(Name = "OnStopTemplatePlacement.Position", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
        public enum Position
        {
            /// <summary>
            /// Value zero, so it is also the default when Place cannot be parsed.
            /// </summary>
            [EnumMember]
            After,

            [EnumMember]
            Before
        }
    }
}
