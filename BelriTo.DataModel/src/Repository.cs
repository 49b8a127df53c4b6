using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Objects;
using System.Linq;
using BelriTo.DataModel.Abstract;

namespace BelriTo.DataModel
{
    /// <summary>
    /// Class that holds the context for the current database connection and the generic entity object
    /// </summary>
    /// <typeparam name="T">Generic Entity Object is the Database Object's type</typeparam>
    public class Repository<T> : IRepository<T> where T : class
    {
        /// <summary>
        /// Data Context Reference
        /// </summary>
        public ObjectContext dataContext;
        
        /// <summary>
        /// Data base instance 
        /// </summary>
        private IObjectSet<T> objectContext;

        /// <summary>
        /// Constructor
        /// </summary>
        public Repository() 
        {
            // Every repository opens its own context, so entities from two repositories cannot be
            // related or saved together.
            this.dataContext = new BelriToLocationEntities();            
            objectContext = dataContext.CreateObjectSet<T>();
        }

        /// <summary>
        /// Method that is returning a set of database records.
        /// </summary>
        /// <returns>List of records</returns>
        public IQueryable<T> Fetch() 
        {
              // Returns the live object set; queries stay deferred and run only when enumerated,
              // while the context is still open.
              return objectContext;
        }

        /// <summary>
        /// Get all the entities from the object
        /// </summary>
        /// <returns></returns>
        public IEnumerable<T> GetAllEntities()
        {          
            // Switches to in-memory LINQ; enumerating still loads every row of the table.
            return Fetch().AsEnumerable<T>();
        }
        
        /// <summary>
        /// Get all the entities from the object
        /// </summary>
        /// <param name="exp"></param>
        /// <returns></returns>
        public IEnumerable<T> GetAllEntities(Func<T, bool> exp)
        {            
            // Because exp is a Func rather than an Expression, the whole table is loaded and
            // filtered in memory, not in SQL.
            return objectContext.Where<T>(exp);
        }

        /// <summary>
        /// Select a single record from database given a condition
        /// </summary>
        /// <param name="exp">Conditional expression</param>
        /// <returns>Single record</returns>
        public T SingleEntity(Func<T, bool> exp) 
        {
            // Throws when no row or more than one row matches; the filter runs in memory over the
            // full table.
            return objectContext.Single<T>(exp);
        }      
        
        /// <summary>
        /// Select the first record from database given a condition
        /// </summary>
        /// <param name="exp">Conditional expression</param>
        /// <returns>Single record</returns>
        public T FirstEntity(Func<T, bool> exp)
        {
            // Throws when nothing matches, rather than returning null.
            return objectContext.First<T>(exp);
        }
        
        /// <summary>
        /// Delete a single object from the database
        /// </summary>
        /// <param name="entity"></param>
        public void DeleteOnSubmit(T entity) 
        {
            // Null is rejected up front here but not in the other add, update and delete methods.
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            // Only marks the entity deleted in the context; the row goes away when SubmitChanges
            // runs.
            objectContext.DeleteObject(entity);
        }
        
        /// <summary>
        /// Delete all objects from the database
        /// </summary>
        /// <param name="entities"></param>
        public void DeleteAllOnSubmit(IEnumerable<T> entities)
        {
            // A null collection throws when enumerated; entities are marked one at a time, so a
            // failure partway leaves earlier ones marked.
            foreach (T entity in entities)
            {
                objectContext.DeleteObject(entity);
            }
        }

        /// <summary>
        /// Insert a single object from the database
        /// </summary>
        /// <param name="entity"></param>
        public void InsertOnSubmit(T entity)
        {
            // Queued as added; the insert runs only on SubmitChanges.
            objectContext.AddObject(entity);
        }
        
        /// <summary>
        /// Insert all objects from the database
        /// </summary>
        /// <param name="entities"></param>
        public void InsertAllOnSubmit(IEnumerable<T> entities)
        {
            foreach (T entity in entities)
            {
                objectContext.AddObject(entity);
            }
        }
        
        /// <summary>
        /// Update a single object from the database
        /// </summary>
        /// <param name="entity"></param>
        public void UpdateOnSubmit(T entity)
        {
            // Attached and marked modified, so every property is saved as the entity stands.
            objectContext.Attach(entity);
            dataContext.ObjectStateManager.ChangeObjectState(entity, System.Data.Entity.EntityState.Modified);
        }
        
        /// <summary>
        /// Update all objects from the database
        /// </summary>
        /// <param name="entities"></param>
        public void UpdateAllOnSubmit(IEnumerable<T> entities)
        {
            foreach (T entity in entities)
            {
                objectContext.Attach(entity);
                dataContext.ObjectStateManager.ChangeObjectState(entity, System.Data.Entity.EntityState.Modified);
            }
        }

        /// <summary>
        /// Submit all the changes made to the database
        /// </summary>
        public void SubmitChanges()
        {
            // All pending adds, deletes and edits in this context are sent at once.
            this.dataContext.SaveChanges();
        }

        /// <summary>
        /// This method is meant for garbage collection for the database.
        /// </summary>
        /// <remarks>
        /// Although the unmanaged references are omitted, this method enables the object to be disposed by the GC.
        /// </remarks>
        public void Dispose() 
        { 
            this.Dispose(true);
            // Keeps the runtime from running a finalizer after disposal.
            GC.SuppressFinalize(this);
        }
  
        /// <summary>
        /// The virtual dispose method that allows classes inherithing this class to dispose their objects.
        /// </summary>
        /// <param name="disposing"></param> 
        protected virtual void Dispose(bool disposing)
        { 
            // Managed objects are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            { 
                // Cleanup of managed objects goes here.
                if (dataContext != null)
                {
                    dataContext.Dispose();
                    // Clearing the field makes a second Dispose do nothing; later use of the
                    // repository fails once the context is gone.
                    dataContext = null;
                }
            } 
        }

        /// <summary>
        /// Linq extension method implementation
        /// </summary>
        /// <param name="entities"></param>
        public void Union(IEnumerable<T> entities)
        {
            // The result of Union is discarded and the query is never run, so this call has no
            // effect on the set.
            objectContext.Union<T>(entities);
        }
    }    
}
