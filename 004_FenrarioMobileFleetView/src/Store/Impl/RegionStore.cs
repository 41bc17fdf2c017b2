/*
 * Loads the regions of a business unit and the business units of the current customer. Both
 * methods build RetrievalOptions that name the model type and list the properties to return, call
 * a QueryServiceWrapper built from the user context read at construction, and convert each DTO
 * with DataConverter. Errors are collected into the result instead of being thrown.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Linq;
using System.Threading.Tasks;
using Region = Fenrario.Mobile.FleetView.Models.Region;
using BusinessUnit = Fenrario.Mobile.FleetView.Models.BusinessUnit;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    public class RegionStore : IRegionStore
    {
        private QueryServiceWrapper QueryService { get; }
        /// <summary>
        /// Holds the context read at construction; it supplies the customer key for logging and for
        /// stamping business units.
        /// </summary>
        private readonly UserContext _context;

        public RegionStore(IUserStore userStore)
        {
            _context = userStore.CurrentContext;
            QueryService = new QueryServiceWrapper(_context);

        }

        public async Task<StoreListResult<Region>> GetRegions(long businessUnitKey)
        {
            StoreListResult<Region> result = new StoreListResult<Region>();
            Logger.Debug($"Retrieving regions for business unit [{businessUnitKey}] , customer [{_context.CustomerEntityKey}]");
            try
            {
                RetrievalOptions retrievalOptions = new RetrievalOptions();
                // The type name sent to the service is taken from the model class name.
                retrievalOptions.Type = typeof(Region).Name;
                retrievalOptions.PropertyInclusionMode = PropertyInclusionMode.AccordingToPropertyOptions;
                retrievalOptions.PropertyOptions = new RegionPropertyOptions
                {
                    Identifier = true,
                    Description = true,
                    BusinessUnitEntityKey = true,
                    ParentRegionEntityKey = true,
                    Dispatch = true
                };
                // Regions come back sorted by Identifier in ascending order.
                retrievalOptions.Order = new SortingDetail[]
                {
                    new SortingDetail
                    {
                        Direction =  SortingDetail.OrderType.Ascending,
                        Property = "Identifier"
                    }
                };

                result.Value = (await QueryService.GetRegions(businessUnitKey, retrievalOptions)).Select(DataConverter.DataConverter.ToRegion).ToList();
            }
            catch (Exception ex)
            {
                new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
            }
            return result;
        }

        public async Task<StoreListResult<BusinessUnit>> GetBusinessUnits()
        {
            StoreListResult<BusinessUnit> result = new StoreListResult<BusinessUnit>();
            Logger.Debug($"Retrieving business units for customer [{_context.CustomerEntityKey}]");
            try
            {
                RetrievalOptions retrievalOptions = new RetrievalOptions();
                retrievalOptions.Type = typeof(BusinessUnit).Name;
                retrievalOptions.PropertyInclusionMode = PropertyInclusionMode.AccordingToPropertyOptions;
                // Besides identifier and description, the three size aliases of each business unit
                // are requested.
                retrievalOptions.PropertyOptions = new ApexAdaptor.Services.BusinessUnitPropertyOptions
                {
                    Identifier = true,
                    Description = true,
                    Size1Alias= true,
                    Size2Alias = true,
                    Size3Alias = true
                };
                result.Value = (await QueryService.GetBusinessUnits(retrievalOptions)).Select(
                    b =>
                    {
                        var businessUnit = DataConverter.DataConverter.ToBusinessUnit(b);
                        // The customer key is not among the requested properties, so it is filled
                        // in from the stored context.
                        businessUnit.CustomerEntityKey = _context.CustomerEntityKey;
                        return businessUnit;
                    }).ToList();
            }
            catch (Exception ex)
            {
                new ExceptionHandlerFactory().Get(ex, result.Errors).Execute();
            }
            return result;
        }
    }
}
