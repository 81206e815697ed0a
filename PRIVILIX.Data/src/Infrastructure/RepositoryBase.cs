using AutoMapper;
using PRIVILIX.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Linq;

namespace PRIVILIX.Data.Infrastructure
{
    /// <summary>
    /// Base class for data persistence (using EF) operations on entities.
    /// </summary>
    /// <typeparam name="T">The type of the entitythe persistence class is dealing with.</typeparam>
    public class RepositoryBase<T> : IRepository<T> where T : class
    {
        #region Private Fields

        /// <summary>
        /// Assigned only through the DataContext getter; the write methods read this field
        /// directly, so they depend on the constructor having already touched DataContext.
        /// </summary>
        private PrivilixEntities _context;
        private IDbSet<T> _entities;

        #endregion Private Fields

        #region Protected Fields

        /// <summary>
        /// The table name of the entity, which DeleteAll truncates.
        /// Each repository assigns it on first use of its EntitySetName.
        /// </summary>
        protected string BaseEntitySetName;

        #endregion Protected Fields

        #region Private Properties

        /// <summary>
        /// Built on first use and then reused, so each repository instance creates at most one
        /// mapper configuration.
        /// </summary>
        private IMapper EntityMapper
        {
            get
            {
                if (_entityMapper == null)
                {
                    // A map from T to itself copies every mapped property of the source onto an
                    // existing destination object.
                    MapperConfiguration config = new MapperConfiguration(cfg => cfg.CreateMap<T, T>());
                    _entityMapper = config.CreateMapper();
                }
                return _entityMapper;
            }
        }

        #endregion Private Properties

        #region Public Constructors

        /// <summary>
        /// Constructs a new instance with a given database factory.
        /// </summary>
        /// <param name="databaseFactory">
        /// Dependency injection object to reference the database.
        /// </param>
        protected RepositoryBase(IDatabaseFactory databaseFactory)
        {
            DatabaseFactory = databaseFactory;
            // Reading DataContext here sets _context as a side effect, which the Insert, Update,
            // Delete and DeleteAll methods need later.
            _entities = DataContext.Set<T>();
        }

        #endregion Public Constructors

        #region Protected Properties

        /// <summary>
        /// Database factory object to give access to the current database,
        /// and to return a new (reset) database.
        /// </summary>
        protected IDatabaseFactory DatabaseFactory { get; }

        /// <summary>
        /// Returns the current instance of the database.
        /// </summary>
        protected PrivilixEntities DataContext => _context ?? (_context = DatabaseFactory.Get());

        /// <summary>
        /// The entire dataset that the persistence class is dealing with.
        /// </summary>
        protected virtual IQueryable<T> EntitySet => throw new ApplicationException("PersistenceBase.EntitySet: Shouldn't get here.");

        /// <summary>
        /// The name of the database table used for this entity.
        /// </summary>
        protected virtual string EntitySetName => throw new ApplicationException("PersistenceBase.EntitySetName: Shouldn't get here.");

        /// <summary>
        /// The set of entities represented to allow additional changes outside the
        /// base class (ex. included joined tables).
        ///
        /// <i>NOTE:</i>
        ///
        /// This isn't exactly the same thing as the EntitySet. EntitySet is an existing
        /// set of persisted entities in the DB, whereas the Entities property is the set
        /// from the active DbContext dealing with this entity.
        /// </summary>
        protected virtual IDbSet<T> Entities => _entities ?? (_entities = _context.Set<T>());

        #endregion Protected Properties

        #region Public Methods

        /// <summary>
        /// Returns a single entity based on the given Id value.
        /// </summary>
        /// <param name="id">The entity's database Id field.</param>
        /// <returns>The matching entity, or null if not found</returns>
        public virtual T GetById(object id)
        {
            // Find returns an entity the context already tracks without going to the database,
            // which is why the reload follows.
            T entity = Entities.Find(id);

            // Relaod the entity from the DB so subsequent updates on allready tracket entities dont fail
            // because optimistic concurency violation
            if (entity != null)
            {
                // Reload overwrites any unsaved in-memory changes on this tracked entity with the
                // current database values.
                DataContext.Entry(entity).Reload();
            }

            return entity;
        }

        #endregion Public Methods

        #region Public Data Change Methods

        /// <summary>
        /// Insert a new entitiy.
        /// </summary>
        /// <param name="entity">The entity to persist.</param>
        public virtual void Insert(T entity)
        {
            try
            {
                // Validation.
                if (entity == null)
                {
                    // Thrown inside the try, but only DbEntityValidationException is caught, so
                    // this reaches the caller unchanged.
                    throw new ArgumentNullException("entity");
                }

                // Add this entity to the Entity Framework model.
                Entities.Add(entity);

                // Update the database.
                _context.SaveChanges();
            }
            catch (DbEntityValidationException dbEx)
            {
                // Show all validation errors.
                string fullErrorMessage = string.Empty;

                // Flattens every property error of every failed entity into one message, one line
                // per error.
                foreach (DbEntityValidationResult validationErrors in dbEx.EntityValidationErrors)
                {
                    foreach (DbValidationError validationError in validationErrors.ValidationErrors)
                    {
                        fullErrorMessage += "Property: " + validationError.PropertyName + ", Error: " + validationError.ErrorMessage + Environment.NewLine;
                    }
                }

                // The original exception is kept as the inner exception so its details stay
                // available to the caller.
                throw new Exception(fullErrorMessage, dbEx);
            }
        }

        /// <summary>
        /// Update an entity.
        /// </summary>
        /// <param name="entity">
        /// The entity with changes (already made) to be persisted.
        /// </param>
        public virtual void Update(T entity)
        {
            try
            {
                // Validation.
                if (entity == null)
                {
                    throw new ArgumentNullException("entity");
                }

                // Find the entity with the same Id from the DB. This allows us to update some fields and not others.
                object Id = (entity as BaseEntity)?.Id;
                // When T does not derive from BaseEntity, Id is null, no copy happens, and only
                // changes already tracked by the context are saved.
                if (Id != null)
                {
                    // If no row has this Id, dbEntity is null and the mapper is handed a null
                    // destination.
                    T dbEntity = Entities.Find(Id);

                    // Update the entity (fetched from the DB) with all the non null (doesn't have to be different) properties from the entity parameter .
                    EntityMapper.Map<T, T>(entity, dbEntity);
                }

                // Update the database.
                _context.SaveChanges();
            }
            catch (DbEntityValidationException dbEx)
            {
                // Show all validation errors.
                string fullErrorMessage = string.Empty;

                foreach (DbEntityValidationResult validationErrors in dbEx.EntityValidationErrors)
                {
                    foreach (DbValidationError validationError in validationErrors.ValidationErrors)
                    {
                        fullErrorMessage += Environment.NewLine + "Property: " + validationError.PropertyName + ", Error: " + validationError.ErrorMessage;
                    }
                }

                throw new Exception(fullErrorMessage, dbEx);
            }
        }

        /// <summary>
        /// Delete a single entity.
        /// </summary>
        /// <param name="entity">The entity to delete.</param>
        public virtual void Delete(T entity)
        {
            try
            {
                // Validation.
                if (entity == null)
                {
                    throw new ArgumentNullException("entity");
                }

                // Delete the entity.
                try
                {

                    // Attach throws when another instance with the same key is already tracked;
                    // that exception reaches the caller, and SaveChanges below does not run.
                    Entities.Attach(entity);
                    Entities.Remove(entity);
                } catch (Exception) { throw; }

                // Update the database.
                _context.SaveChanges();
            }
            catch (DbEntityValidationException dbEx)
            {
                // Show all validation errors.
                string fullErrorMessage = string.Empty;

                foreach (DbEntityValidationResult validationErrors in dbEx.EntityValidationErrors)
                {
                    foreach (DbValidationError validationError in validationErrors.ValidationErrors)
                    {
                        fullErrorMessage += Environment.NewLine + "Property: " + validationError.PropertyName + ", Error: " + validationError.ErrorMessage;
                    }
                }

                throw new Exception(fullErrorMessage, dbEx);
            }
        }

        /// <summary>
        /// Add a list of new entities in one go.
        /// </summary>
        /// <param name="entities">The entities to add.</param>
        public void InsertBatch(List<T> entities)
        {
            // Only DbEntityValidationException is translated; database errors such as key
            // violations propagate as thrown.
            try
            {
                // Validation.
                if (entities == null)
                {
                    // An empty list passes this check; AddRange adds nothing and SaveChanges has
                    // no changes to write.
                    throw new ArgumentNullException("entities");
                }

                // Bulk add instead of one at a time for performance.
                DataContext.Set<T>().AddRange(entities);
                // One SaveChanges call saves the whole list; a validation failure on any entity
                // means none are saved.
                _context.SaveChanges();
            }
            catch (DbEntityValidationException dbEx)
            {
                // Show all validation errors.
                string fullErrorMessage = string.Empty;

                foreach (DbEntityValidationResult validationErrors in dbEx.EntityValidationErrors)
                {
                    foreach (DbValidationError validationError in validationErrors.ValidationErrors)
                    {
                        fullErrorMessage += "Property: " + validationError.PropertyName + ", Error: " + validationError.ErrorMessage + Environment.NewLine;
                    }
                }

                throw new Exception(fullErrorMessage, dbEx);
            }
        }

        /// <summary>
        /// Deletes all entities in the table of this entity.
        /// </summary>
        public virtual void DeleteAll()
        {
            // EntitySetName throws unless a subclass overrides it; that exception is raised in the
            // inner try and passed on to the caller.
            try
            {
                // Delete all entities in the table.
                try { _context.Database.ExecuteSqlCommand("TRUNCATE TABLE [" + EntitySetName.Replace("]", "]]") + "]"); } catch { throw; }

                // Update the database.
                _context.SaveChanges();
            }
            catch (DbEntityValidationException dbEx)
            {
                // Show all validation errors.
                string fullErrorMessage = string.Empty;

                // TRUNCATE runs directly on the database, so SaveChanges here only flushes other
                // pending changes in the context.
                foreach (DbEntityValidationResult validationErrors in dbEx.EntityValidationErrors)
                {
                    foreach (DbValidationError validationError in validationErrors.ValidationErrors)
                    {
                        fullErrorMessage += Environment.NewLine + "Property: " + validationError.PropertyName + ", Error: " + validationError.ErrorMessage;
                    }
                }

                throw new Exception(fullErrorMessage, dbEx);
            }
        }

        #endregion Public Data Change Methods

        #region Public Properties

        /// <summary>
        /// Gets a table as no-tracking, so even when you call Update method it will fail.
        ///
        /// This is because Entity is no-tracking entities. Going no-tracking, means the
        /// context will neither keep track of the entity, nor serve it from its cache.
        /// </summary>
        public virtual IQueryable<T> Table => Entities.AsNoTracking();
        /// <summary>
        /// Backing field for EntityMapper, stays null until the first Update.
        /// </summary>
        private IMapper _entityMapper;

        #endregion Public Properties


        #region Protected Methods

        /// <summary>
        /// This method returns an entity if there is a match in the db of the passed entity,
        /// based on fields, not put strictly on the PKey::Id value.
        /// </summary>
        /// <param name="toBeMatched"></param>
        protected virtual T FindMatchedOne(T toBeMatched) => throw new ApplicationException("PersistenceBase.EntitySet: Shouldn't get here.");

        #endregion
    }
}
