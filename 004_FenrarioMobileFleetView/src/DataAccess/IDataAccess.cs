/*
 * Generic persistence contract for one entity type: single and batch forms of insert, update,
 * insert-or-update and delete, each returning an int.
 */
namespace Fenrario.Mobile.FleetView.DataAccess
{
    using System.Collections.Generic;

    /// <summary>
    /// The class and new() constraints let implementations construct TEntity themselves.
    /// </summary>
    public interface IDataAccess<TEntity>
        where TEntity : class, new()
    {
        int Insert(TEntity entity);

        int Insert(IEnumerable<TEntity> entities);

        int Delete();

        int Delete(long entityKey);

        int Delete(IEnumerable<long> entityKeys);

        IList<TEntity> Select();

        TEntity Select(long entityKey, bool applyRelations = false);

        int Update(TEntity entity);

        int Update(IEnumerable<TEntity> entities);

        int InsertOrUpdate(TEntity entity);

        int InsertOrUpdate(IEnumerable<TEntity> entities);
    }
}
