/*
 * Error and warning lists, appended from lists or merged from another container.
 */
namespace Fenrario.Mobile.FleetView.Store
{
    using System.Collections.Generic;

    public interface IStoreErrorContainer
    {
        /// <summary>
        /// Both lists hold StoreError; which list holds it decides error or warning.
        /// </summary>
        IList<StoreError> Errors { get; }

        IList<StoreError> Warnings { get; }

        void AddErrors(IList<StoreError> errors);

        void AddWarnings(IList<StoreError> warnings);

        void AddMessages(IList<StoreError> errors, IList<StoreError> warnings);

        void AddMessages(IStoreErrorContainer container);
    }
}
