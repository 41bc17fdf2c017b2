/*
 * Equipment type store built on EntityStore that converts type DTOs and lists all types sorted by
 * a chosen descriptor, requesting only the identifier, description and creating-region key by
 * default.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using EquipmentType = Fenrario.Mobile.FleetView.Models.EquipmentType;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class EquipmentTypeStore : EntityStore<EquipmentType, ApexAdaptor.Services.EquipmentType, QueryServiceWrapper>, IEquipmentTypeStore
    {
        #region Constants

        private static readonly EquipmentTypePropertyOptions EquipmentTypePropertyOptions = new EquipmentTypePropertyOptions()
        {
            Identifier = true,
            Description = true,
            CreatedInRegionEntityKey = true
        };

        #endregion

        #region Constructor

        public EquipmentTypeStore(IUserStore userStore, IUserPermissionsStore permissionsStore) : base(userStore, permissionsStore) { }

        #endregion

        #region Protected Methods

        protected override EquipmentType ConvertFromDto(ApexAdaptor.Services.EquipmentType dto) => dto.ToEquipmentType();

        #endregion

        #region Public Methods

        /// <summary>
        /// Lists every equipment type with no filter and no paging. GetAll already turns service
        /// failures into errors on its result, and the local catch records any exception that still
        /// escapes, such as one raised while building the sort details.
        /// </summary>
        public async Task<StoreListResult<EquipmentType>> GetEquipmentTypes(EntityPropertyDescriptor sortOption, SortOrder sortOrder)
        {
            var result = new StoreListResult<EquipmentType>();

            try
            {
                result = await GetAll(null, ToSortingDetails(sortOption, sortOrder));
            }
            catch (Exception e)
            {
                HandleException(e, result.Errors);
            }

            return result;
        }

        #endregion

        #region Protected Properties

        protected override PropertyOptions DefaultPropertyOptions => EquipmentTypePropertyOptions;

        #endregion
    }
}
