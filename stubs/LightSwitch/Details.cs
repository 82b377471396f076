// Stand-in for the LightSwitch client framework (a host program that is not served): only the members that
// LightSwitchApplication calls. The details of entities, data services and the data workspace: each value
// lives in a Data field of the owner's generated DetailsClass, reached through the generated stub.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>A value kept in a Data field of the owner's details; the generated stub hands that field over by ref.</summary>
    public abstract class DetailsProperty<TDetails, TValue>
    {
        public struct Data
        {
            internal TValue Value;
        }

        public class Entry
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
            {
                this.stub = stub;
            }

            /// <summary>The value in <paramref name="details"/>, made by <paramref name="create"/> when there is none yet.</summary>
            internal TValue Get(TDetails details, Func<TValue> create = null)
            {
                TValue value = default(TValue);
                stub((TDetails d, ref Data data, object state) =>
                {
                    if (create != null && data.Value == null)
                    {
                        data.Value = create();
                    }
                    value = data.Value;
                }, details, null);
                return value;
            }

            internal void Set(TDetails details, TValue value)
            {
                stub((TDetails d, ref Data data, object state) => data.Value = value, details, null);
            }
        }
    }

    /// <summary>Base of the generated PropertySet and MethodSet classes: metadata the host would serve.</summary>
    public abstract class DetailsItemSet
    {
        protected object GetItem(object entry)
        {
            throw new NotSupportedException();
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsItemSet
    {
    }

    public abstract class DataServicePropertySet<TService, TDetails> : DetailsItemSet
    {
    }

    public abstract class DataServiceMethodSet<TService, TDetails> : DetailsItemSet
    {
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsItemSet
    {
    }

    /// <summary>Per-entity details: the entity's set and, in the generated Data fields, its property values.</summary>
    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public EntitySet<TEntity> EntitySet { get; internal set; }

        /// <summary>Nothing to do: the details are made with the entity.</summary>
        public static void Initialize(TEntity entity)
        {
        }

        public static T GetValue<T>(TEntity entity, DetailsProperty<TDetails, T>.Entry entry)
        {
            return entry.Get(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, DetailsProperty<TDetails, T>.Entry entry, T value)
        {
            entry.Set(entity.Details, value);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, DetailsProperty<TDetails, EntityCollection<T>>.Entry entry)
            where T : class
        {
            return entry.Get(entity.Details, () => new EntityCollection<T>(
                entity, entity.Details.EntitySet.Details.DataService.Details.GetEntitySet<T>()));
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, DetailsProperty<TDetails, EntityCollection<T>>.Entry entry)
            where T : class
        {
            return GetValue<T>(entity, entry);
        }

        /// <summary>How an entity is made and what runs once it is added (its Created handler).</summary>
        public sealed class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                // allowSaveWithErrors is not kept in this stub. LightSwitch uses it to decide
                // whether an entity with validation errors may be saved.
                EntitySet<TEntity>.CreateNew = createNew;
                EntitySet<TEntity>.Created = created;
            }
        }
    }

    /// <summary>
    /// Base of the generated DetailsClass of an entity. The members the generated callbacks use to reach a server
    /// implementation entity work on the Data fields alone: there is no implementation entity here.
    /// </summary>
    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public TImplementation ImplementationEntity
        {
            get { return default(TImplementation); }
        }

        /// <summary>
        /// Properties, Commands and Methods throw NotSupportedException in this stub, unlike
        /// LightSwitch, which returns the entity's generated property, command and method sets.
        /// </summary>
        public TPropertySet Properties
        {
            get { throw new NotSupportedException(); }
        }

        public TCommandSet Commands
        {
            get { throw new NotSupportedException(); }
        }

        public TMethodSet Methods
        {
            get { throw new NotSupportedException(); }
        }

        public T GetImplementationValue<T, TOtherDetails>(DetailsProperty<TDetails, T>.Entry entry, ref DetailsProperty<TDetails, T>.Data data)
        {
            return data.Value;
        }

        public void SetImplementationValue<T, TOtherDetails>(DetailsProperty<TDetails, T>.Entry entry, ref DetailsProperty<TDetails, T>.Data data,
            Action<TImplementation, IEntityImplementation> setImplementation, T value)
        {
            data.Value = value;
        }

        public void RefreshNavigationProperty<T>(DetailsProperty<TDetails, T>.Entry entry, ref DetailsProperty<TDetails, T>.Data data)
        {
        }

        public IEnumerable<T> GetReferencedEntities<T, TOtherDetails>(DetailsProperty<TDetails, EntityCollection<T>>.Entry entry,
            ref DetailsProperty<TDetails, EntityCollection<T>>.Data data)
            where T : class
        {
            return data.Value;
        }
    }

    public abstract class BusinessDetails<TEntity, TDetails>
    {
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }

        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Unspecified) : value;
        }
    }

    /// <summary>Details of a data service: its workspace and its entity sets, one per entity type.</summary>
    public abstract class DataServiceDetails
    {
        private readonly Dictionary<Type, object> entitySets = new Dictionary<Type, object>();

        internal DataService DataService;

        /// <summary>dynamic: LightSwitchApplication converts it to its own DataWorkspace with a cast and also without one.</summary>
        public dynamic DataWorkspace { get; internal set; }

        internal EntitySet<T> GetEntitySet<T>()
            where T : class
        {
            object entitySet;
            if (!entitySets.TryGetValue(typeof(T), out entitySet))
            {
                entitySet = new EntitySet<T>(DataService);
                entitySets.Add(typeof(T), entitySet);
            }
            return (EntitySet<T>)entitySet;
        }
    }

    public abstract class DataServiceDetails<TService, TDetails> : DataServiceDetails
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        public static EntitySet<T> GetValue<T>(TService service, DetailsProperty<TDetails, EntitySet<T>>.Entry entry)
            where T : class
        {
            return service.Details.GetEntitySet<T>();
        }
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        public TPropertySet Properties
        {
            get { throw new NotSupportedException(); }
        }

        public TMethodSet Methods
        {
            get { throw new NotSupportedException(); }
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        /// <summary>The workspace's data service, made on first use.</summary>
        public static TService GetValue<TService>(TDataWorkspace dataWorkspace, DetailsProperty<TDetails, TService>.Entry entry)
            where TService : DataService, new()
        {
            return entry.Get(dataWorkspace.Details, () =>
            {
                TService service = new TService();
                service.Details.DataWorkspace = dataWorkspace;
                return service;
            });
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        public TPropertySet Properties
        {
            get { throw new NotSupportedException(); }
        }
    }

    /// <summary>A call of a data service query: queries run on the LightSwitch server, not on this stand-in.</summary>
    public sealed class MethodInvocation<TService, TDetails, TResult>
    {
        public TResult Execute()
        {
            throw new NotSupportedException();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public sealed class EntitySetDetails<T>
        where T : class
    {
        internal EntitySetDetails(DataService dataService)
        {
            DataService = dataService;
        }

        public DataService DataService { get; private set; }
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, T> : DetailsProperty<TDetails, T>
    {
        public new sealed class Entry : DetailsProperty<TDetails, T>.Entry
        {
            /// <summary>
            /// Only name and stub reach the base, and the base drops the name. The read-only check,
            /// validation and onValueChanged never run in this stub, unlike LightSwitch, which
            /// calls them when the value is read, validated or changed.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly,
                Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue,
                Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, T> : DetailsProperty<TDetails, T>
    {
        public new sealed class Entry : DetailsProperty<TDetails, T>.Entry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly,
                Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue,
                Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TDetails> refresh,
                Action<TEntity> onValueChanged)
                : base(name, stub)
            {
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, T> : DetailsProperty<TDetails, EntityCollection<T>>
        where T : class
    {
        public new sealed class Entry : DetailsProperty<TDetails, EntityCollection<T>>.Entry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<T>> getReferencedEntities,
                Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
            }
        }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    /// <summary>An entity set of a data service; the sets are kept by the service's details, by entity type.</summary>
    public sealed class DataServiceEntitySetProperty<TService, TDetails, T> : DetailsProperty<TDetails, EntitySet<T>>
        where T : class
    {
    }

    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TService> : DetailsProperty<TDetails, TService>
    {
    }

    public sealed class CreateScalarQueryMethod<TService, TDetails, T> : DetailsProperty<TDetails, object>
    {
        public MethodInvocation<TService, TDetails, T> CreateInvocation(params object[] arguments)
        {
            throw new NotSupportedException();
        }
    }

    public sealed class CreateQueryMethod<TService, TDetails, T> : DetailsProperty<TDetails, object>
    {
        /// <summary>
        /// CreateInvocation throws in this stub, so no query method of a data service can run here.
        /// In LightSwitch it builds the invocation whose Execute runs the query.
        /// </summary>
        public MethodInvocation<TService, TDetails, IDataServiceQueryable<T>> CreateInvocation(params object[] arguments)
        {
            throw new NotSupportedException();
        }
    }
}
