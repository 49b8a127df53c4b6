using System;
using System.Collections.Generic;
using System.Linq;

namespace BelriTo.DataModel.Abstract
{
    /// <summary>
    /// <c>Irepository</c> is a generic type that has basic CRUD operations with LINQ.
    /// </summary>
    /// <typeparam name="T">A reference type that should be an entity of the data model.</typeparam>
    public interface IRepository<T> : IDisposable where T : class
    {
        /// <summary>
        /// Return an <c>IQueryable</c> expression to be iterated upon.
        /// </summary>
        /// <returns>Queryable type table.</returns>
        IQueryable<T> Fetch();
        /// <summary>
        /// <c>GetAllEntities</c> returns all entities of type T.
        /// </summary>
        /// <returns><c>IEnumerable<T></c></returns>
        IEnumerable<T> GetAllEntities();
        /// <summary>
        /// <c>GetAllEntities</c> returns all entites of type T according to a predicate.
        /// </summary>
        /// <param name="exp">Lamda expression</param>
        /// <returns><c>IEnumerable<T></c></returns>
        IEnumerable<T> GetAllEntities(Func<T, bool> exp);
        /// <summary>
        /// <c>SingleEntity</c> returns a single record for an expression.
        /// </summary>
        /// <param name="exp">Lamda expression</param>
        /// <returns>Type T entity.</returns>
        T SingleEntity(Func<T, bool> exp);
        /// <summary>
        /// <c>FirstEntity</c> returns a first instance for an expression.
        /// </summary>
        /// <param name="exp">Lamda expression</param>
        /// <returns>Type T entity.</returns>
        T FirstEntity(Func<T, bool> exp);
        /// <summary>
        /// <c>DeleteOnSubmit</c> deletes a record from database.
        /// </summary>
        /// <param name="entity">Type T entity to delete.</param>
        void DeleteOnSubmit(T entity);
        /// <summary>
        /// <c>DeleteAllOnSubmit</c> deletes all records for an <c>IEnumerable</c> of type T.
        /// </summary>
        /// <param name="entities">Type of entities to delete.<c>IEnumerable<T></c></param>
        void DeleteAllOnSubmit(IEnumerable<T> entities);
        /// <summary>
        /// <c>InsertOnSubmit</c> inserts an entity of type T into the database.
        /// </summary>
        /// <param name="entity">Type T entity to insert.</param>
        void InsertOnSubmit(T entity);
        /// <summary>
        /// <c>InsertAllOnSubmit</c> inserts all entities of type T into the database.
        /// </summary>
        /// <param name="entities">Type of entities to insert. <c>IEnumerable<T></c></param>
        void InsertAllOnSubmit(IEnumerable<T> entities);
        /// <summary>
        /// <c>UpdateOnSubmit</c> updates an entity of type T.
        /// </summary>
        /// <param name="entity">Type T entity to update.</param>
        void UpdateOnSubmit(T entity);
        /// <summary>
        /// <c>UpdateAllOnSubmit</c> updates all entities for a type of T.
        /// </summary>
        /// <param name="entities">Type of entities to update. <c>IEnumerable<T></c></param>
        void UpdateAllOnSubmit(IEnumerable<T> entities);
        /// <summary>
        /// <c>SubmitChanges</c> submits all changes to database.
        /// </summary>
        void SubmitChanges();
        /// <summary>
        /// <c>Union</c> is the LINQ Union extension method.
        /// </summary>
        /// <param name="entities">Second type enumerable.</param>
        void Union(IEnumerable<T> entities);
    }
}
