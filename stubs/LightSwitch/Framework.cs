// Stand-in for the LightSwitch client framework (a host program that is not served): only the members that
// LightSwitchApplication calls. Entity sets and collections kept in memory; the objects that carry details.
namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>The entities of one type in a data service, kept in memory.</summary>
    public sealed class EntitySet<T> : ObjectWithDetails<EntitySet<T>, EntitySetDetails<T>>, IDataServiceQueryable<T>
        where T : class
    {
        // Set by the entity's details entry (EntityDetails.Entry) when its DetailsClass is initialized.
        internal static Func<EntitySet<T>, T> CreateNew;
        internal static Action<T> Created;

        private readonly List<T> entities = new List<T>();

        internal EntitySet(DataService dataService)
        {
            Details = new EntitySetDetails<T>(dataService);
        }

        /// <summary>Creates an entity through its DetailsClass, adds it and runs its Created handler.</summary>
        public T AddNew()
        {
            return AddNew(null);
        }

        /// <summary>As AddNew, with <paramref name="attach"/> run on the entity before its Created handler.</summary>
        internal T AddNew(Action<T> attach)
        {
            if (CreateNew == null)
            {
                // The entity is EntityObject<T, DetailsClass>: its DetailsClass registers the entry when initialized.
                RuntimeHelpers.RunClassConstructor(typeof(T).BaseType.GetGenericArguments()[1].TypeHandle);
            }
            T entity = CreateNew(this);
            entities.Add(entity);
            if (attach != null)
            {
                attach(entity);
            }
            try
            {
                Created(entity);
            }
            catch
            {
                // A refused entity is not kept.
                entities.Remove(entity);
                throw;
            }
            return entity;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// The entities of a set that refer to one owner entity (an invoice's lines): those of the owner's data
    /// service whose reference of the owner's type is the owner.
    /// </summary>
    public sealed class EntityCollection<T> : IDataServiceQueryable<T>
        where T : class
    {
        private readonly object owner;
        private readonly EntitySet<T> entitySet;
        private readonly PropertyInfo reference;

        internal EntityCollection(object owner, EntitySet<T> entitySet)
        {
            this.owner = owner;
            this.entitySet = entitySet;
            reference = typeof(T).GetProperties().First(p => p.PropertyType == owner.GetType());
        }

        /// <summary>Creates an entity in the owner's data service, pointing at the owner before its Created handler runs.</summary>
        public T AddNew()
        {
            return entitySet.AddNew(e => reference.SetValue(e, owner));
        }

        public IEnumerator<T> GetEnumerator()
        {
            return entitySet.Where(e => reference.GetValue(e) == owner).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    /// <summary>An entity; its property values are kept in its details (one DetailsClass per entity).</summary>
    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            Details = new TDetails();
            Details.EntitySet = entitySet;
        }
    }

    /// <summary>A data service: its entity sets, by entity type, in its details.</summary>
    public abstract class DataService : ObjectWithDetails<DataService, DataServiceDetails>
    {
    }

    public abstract class DataService<TService, TDetails> : DataService
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        protected DataService()
        {
            base.Details = new TDetails();
            base.Details.DataService = this;
        }

        public new TDetails Details
        {
            get { return (TDetails)base.Details; }
        }
    }

    /// <summary>A data workspace: a host creates it with new; its data services are made on first use.</summary>
    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
    {
        protected DataWorkspace()
        {
            Details = new TDetails();
        }
    }

    public static class ApplicationProvider
    {
        /// <summary>The running application: none runs on this stand-in.</summary>
        public static object Current
        {
            get { return null; }
        }
    }
}
