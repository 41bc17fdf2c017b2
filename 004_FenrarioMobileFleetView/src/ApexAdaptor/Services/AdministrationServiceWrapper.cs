using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Queries the administration service for the current user's session over the endpoint of the
    /// selected environment.
    /// </summary>
    public class AdministrationServiceWrapper : BaseService, IAdministrationServiceWrapper
    {
        private readonly AdministrationServiceClient _administrationServiceClient;

        public AdministrationServiceWrapper(UserContext userContext) : base(userContext)
        {
            // The endpoint is read once at construction; changing the environment afterwards needs
            // a new wrapper.
            var endpointAddress = new EndpointAddress(ApplicationSettings.ApexConfiguration.AdministrationServiceUrl);
            _administrationServiceClient = new AdministrationServiceClient(CreateBindingForEndpoint(endpointAddress), endpointAddress);
        }

        /// <summary>
        /// Get all entities from the administration tier.
        /// </summary>
        public async Task<IEnumerable<TEntity>> RetrieveAll<TEntity>(RetrievalOptions retrievalOptions, RegionContext regionContext = null, bool ignoreRegion = false)
        {
            var retrievalResults = await WrapAsync<RetrievalResults, RetrievalOptions>(
                AdministrationService.BeginRetrieveAdmin,
                AdministrationService.EndRetrieveAdmin,
                retrievalOptions);

            // Items not of TEntity are dropped without notice; the region arguments are not used
            // here.
            return retrievalResults.Items.OfType<TEntity>().ToList();

        }
        /// <summary>
        /// Get all entities of this type that match the expression (or all entities of this type if no expression is specified).
        /// </summary>
        /// <param name="expression">If not null, we build the query options with this expression.</param>
        /// <param name="order">If not null, we build the query options with this sort direction added.</param>
        public async Task<IEnumerable<TEntity>> RetrieveAll<TEntity>(RegionContext regionContext = null, SimpleExpressionBase expression = null, SortingDetail order = null, bool ignoreRegion = false)
        {
            var retrievalOptions = new RetrievalOptions
            {
                Type = typeof(TEntity).Name,
                Paged = false,
                PropertyInclusionMode = PropertyInclusionMode.All,
                Expression = expression,
                Order = order != null ? new[] { order } : null
            };

            return await RetrieveAll<TEntity>(retrievalOptions, regionContext, false);
        }

        /// <summary>
        /// Get the entity with the given key from the administration tier, or null if none matches.
        /// </summary>
        public async Task<TEntity> Retrieve<TEntity>(RegionContext context, long entityKey, PropertyOptions propertyOptions = null) where TEntity : DomainEntity
        {
            var retrievalOptions = new RetrievalOptions
            {
                Type = typeof(TEntity).Name,
                Paged = false,
                PropertyInclusionMode = propertyOptions == null ? PropertyInclusionMode.All : PropertyInclusionMode.AccordingToPropertyOptions,
                PropertyOptions = propertyOptions,
                Expression = new EqualToExpression
                {
                    Left = new PropertyExpression { Name = "EntityKey" },
                    Right = new ValueExpression { Value = entityKey }
                }
            };

            var result = await WrapAsync<RetrievalResults, RetrievalOptions>(
                AdministrationService.BeginRetrieveAdmin,
                AdministrationService.EndRetrieveAdmin,
                retrievalOptions);

            return result.Items.FirstOrDefault() as TEntity;
        }

        /// <summary>
        /// Sends all option sets in one request; the results come back in the order of the options.
        /// </summary>
        public async Task<IList<QueryResult<TEntity>>> MultiRetrieve<TEntity>(IList<RetrievalOptions> options, RegionContext context = null) where TEntity : DomainEntity
        {
            var results = await WrapAsync<RetrievalResults[], RetrievalOptions[]>(
                AdministrationService.BeginMultiRetrieveAdmin,
                AdministrationService.EndMultiRetrieveAdmin,
                options.ToArray());

            return results.Select(r => new QueryResult<TEntity>
            {
                Items = r.Items.Cast<TEntity>(),
                TotalItemCount = r.TotalItems
            }).ToList();
        }

        protected override IContextChannel ContextChannel => _administrationServiceClient.InnerChannel;
        /// <summary>
        /// Throws if AdminUserSession is missing or not a valid GUID.
        /// </summary>
        protected override Guid UserSession => Guid.Parse(UserContext.AdminUserSession);
        private IAdministrationService AdministrationService => _administrationServiceClient;
    }
}
