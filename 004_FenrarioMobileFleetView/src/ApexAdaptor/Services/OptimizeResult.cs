/*
 * Returns what an optimization produced: an array of RouteResult plus the route constraints that
 * were hit. The constraints are kept as text and exposed as RouteConstraintFlags through
 * ConstraintsEncountered.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The result of optimization
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class OptimizeResult : DataTransferObject
    {
        [DataMember]
        public RouteConstraintFlags ConstraintsEncountered
        {
            // Text that fails to parse, including null, reads back as the zero-valued
            // RouteConstraintFlags member.
            get { Enum.TryParse(RouteConstraintFlags_ConstraintsEncountered, out RouteConstraintFlags val); return val; }
            set { RouteConstraintFlags_ConstraintsEncountered = value.ToString(); }
        }

        [DataMember]
        public string RouteConstraintFlags_ConstraintsEncountered { get; set; }

        [DataMember]
        public RouteResult[] RouteResults { get; set; }
    }
}
