namespace Fenrario.Mobile.FleetView.Models
{
    /// <summary>
    ///     Fundamental abstract base class for all of our models. This is used to ensure some
    ///     form of standardization among models, namely building out the cannonical list
    ///     of members that all entities should have.
    /// </summary>
    /// <seealso cref="Fenrario.Mobile.FleetView.Models.DescribableEntity" />
    /// <seealso cref="Fenrario.Mobile.FleetView.Models.IAggregateRootEntity" />
    public abstract class AggregateRootEntity: DescribableEntity, IAggregateRootEntity
    {
        /// <summary>
        ///     Gets or sets the entity key. This is intended to be the primary
        ///     lookup method for entities.
        /// </summary>
        /// <value>
        ///     The entity key.
        /// </value>
        /// <remarks>
        ///     An entity key is almost always guaranteed to be unique in an entity
        ///     set and the entity world.
        /// </remarks>
        public long EntityKey { get; set; }

        /// <summary>
        ///     Gets or sets the region entity key.
        /// </summary>
        /// <remarks>
        ///     This is really only used when attempting to filter results (e.g. to get workers by region)
        /// </remarks>
        /// <value>
        ///     The region entity key.
        /// </value>
        public long RegionEntityKey { get; set; }

        /// <summary>
        ///     Used to determine if an entity changed. If this value does not match what
        ///     a client has in their store, then the client needs to retrieve the latest
        ///     model.
        /// </summary>
        public long Version { get; set; }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AggregateRootEntity"/> class.
        /// </summary>
        protected AggregateRootEntity() : base()
        {
        }
    }
}
