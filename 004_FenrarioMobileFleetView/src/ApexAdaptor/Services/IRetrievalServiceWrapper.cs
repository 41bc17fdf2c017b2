using System.Collections.Generic;
using System.Threading.Tasks;
using RetrievalOptions = Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalOptions;
using RegionContext = Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Base contract for retrieval service wrapper classes 
    /// </summary>
    public interface IRetrievalServiceWrapper
    {
        /// <summary>
        /// Retrieves all entities of given type
        /// </summary>
        /// <param name="retrievalOptions">Used to provide different options and settings for the retrieval operation</param>
        /// <typeparam name="TEntity">DomainEntity type</typeparam>
        Task<IEnumerable<TEntity>> RetrieveAll<TEntity>(RetrievalOptions retrievalOptions, RegionContext regionContext = null, bool ignoreRegion = false);

        /// <summary>
        /// Retrieves all entities of given type
        /// </summary>
        /// <param name="regionContext">The region to retrieve the entities from</param>
        /// <param name="expression">Filter expression to define retrieved entities</param>
        /// <param name="order">Sort order to apply to retrieved entities</param>
        /// <typeparam name="TEntity">DomainEntity type</typeparam>
        Task<IEnumerable<TEntity>> RetrieveAll<TEntity>(RegionContext regionContext = null, SimpleExpressionBase expression = null, SortingDetail order = null, bool ignoreRegion = false);

        /// <summary>
        /// Retrieves <see cref="DomainEntity"/> with specified key
        /// </summary>
        /// <param name="entityKey">Entity key</param>
        /// <param name="propertyOptions">The options defining the retrieving details for the properties being processed</param>
        Task<TEntity> Retrieve<TEntity>(RegionContext context, long entityKey, PropertyOptions propertyOptions = null) where TEntity : DomainEntity;

        /// <summary>
        /// Retrieves all entities of given type
        /// </summary>
        /// <param name="options">Collection of <see cref="RetrievalOption"/></param>
        Task<IList<QueryResult<TEntity>>> MultiRetrieve<TEntity>(IList<RetrievalOptions> options, RegionContext context = null) where TEntity : DomainEntity;
    }
}
