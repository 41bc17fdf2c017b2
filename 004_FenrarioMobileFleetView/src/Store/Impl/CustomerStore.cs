/*
 * Reads customers through the administration service wrapper using the shared EntityStore base,
 * converting each service DTO to the app's Customer model with DataConverter. The base is given a
 * default property set (description and identifier) and a default filter of IsEnabled equal to
 * true. RetrieveCurrentCustomer fetches the customer keyed by Context.CustomerEntityKey with a
 * wider set that adds purchased modules, and reports failures in the result instead of throwing.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class CustomerStore :
        EntityStore<Models.Customer, ApexAdaptor.Services.Customer, AdministrationServiceWrapper>, ICustomerStore
    {
        private static readonly CustomerPropertyOptions CustomerPropertyOptions = new CustomerPropertyOptions
        {
            Description = true,
            Identifier = true
        };

        private static readonly CustomerPropertyOptions SingleCustomerPropertyOptions = new CustomerPropertyOptions
        {
            Description = true,
            Identifier = true,
            PurchasedModules = true
        };

        public CustomerStore(IUserStore userStore, IUserPermissionsStore permissionsStore)
            : base(userStore, permissionsStore)
        {
        }

        public async Task<StoreResult<Models.Customer>> RetrieveCurrentCustomer()
        {
            var storeResult = new StoreResult<Models.Customer>();
            try
            {

                // Get replaces the empty result created above; if Get throws, the catch writes
                // into that original empty result, so the caller still receives a result carrying
                // the errors.
                storeResult = await Get(Context.CustomerEntityKey, SingleCustomerPropertyOptions);
                if (storeResult.HasErrors)
                {
                    storeResult.AddErrors(storeResult.Errors);
                    return storeResult;
                }
            }
            catch (Exception ex)
            {
                // The exception goes to the base's HandleException together with this result's
                // error list, so the method returns normally rather than rethrowing.
                HandleException(ex, storeResult.Errors);
            }

            return storeResult;
        }

        protected override Models.Customer ConvertFromDto(ApexAdaptor.Services.Customer dto)
        {
            return DataConverter.DataConverter.ToCustomer(dto);
        }

        protected override PropertyOptions DefaultPropertyOptions => CustomerPropertyOptions;

        /// <summary>
        /// A new criterion object is built on each read; it keeps only customers whose IsEnabled
        /// property equals true.
        /// </summary>
        protected override SimpleExpressionBase DefaultCriteria => new EqualToExpression
            {
                Left = new PropertyExpression {Name = "IsEnabled"},
                Right = new ValueExpression {Value = true}
            };
    }
}
