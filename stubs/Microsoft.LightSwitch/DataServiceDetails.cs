// Stand-in for the runtime host's data service details, written from the generated data service
// classes' calls: entity sets, key lookups, the identity of entities in a workspace, the server
// hooks of the data service and the save of its changes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Server;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    internal interface IEntitySetCore
    {
        string Name { get; }

        Type ImplementationType { get; }

        object Materialize(IEntityImplementation implementation);
    }

    /// <summary>The state of one data service in one workspace.</summary>
    public abstract class DataServiceDetailsBase : IDataServiceDetails
    {
        internal readonly Dictionary<string, object> Identity = new Dictionary<string, object>();
        internal readonly List<IEntityCore> Changes = new List<IEntityCore>();
        private readonly Dictionary<Type, IEntitySetCore> sets = new Dictionary<Type, IEntitySetCore>();

        public IDataWorkspace DataWorkspace { get; private set; }

        internal IDataService Owner { get; set; }

        /// <summary>Whether entities of this data service have changes that a save would store.</summary>
        public bool HasChanges
        {
            get { return Changes.Count > 0; }
        }

        internal IDataServiceImplementation Implementation { get; private set; }

        internal ITypeMappingProvider TypeMapping { get; private set; }

        internal void Attach(IDataWorkspace dataWorkspace, IDataServiceImplementation implementation, ITypeMappingProvider typeMapping)
        {
            DataWorkspace = dataWorkspace;
            Implementation = implementation;
            TypeMapping = typeMapping;
        }

        internal abstract EntitySet<TEntity> CreateEntitySet<TEntity>() where TEntity : class, IEntityObject;

        internal EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : class, IEntityObject
        {
            IEntitySetCore set;
            if (!sets.TryGetValue(typeof(TEntity), out set))
            {
                set = CreateEntitySet<TEntity>();
                sets.Add(typeof(TEntity), set);
            }
            return (EntitySet<TEntity>)set;
        }

        /// <summary>The key of an implementation entity: its type and its key properties' values, in declaration order.</summary>
        internal string KeyOf(IEntityImplementation implementation)
        {
            return implementation.GetType().FullName + KeyString(KeyValues(implementation));
        }

        internal static string KeyString(IEnumerable<object> key)
        {
            return string.Concat(key.Select(k => "|" + Convert.ToString(k, CultureInfo.InvariantCulture)));
        }

        public static PropertyInfo[] KeyProperties(Type implementationType)
        {
            return implementationType.GetProperties().Where(p => p.GetCustomAttributes(typeof(System.Data.Objects.DataClasses.EdmScalarPropertyAttribute), true)
                .Cast<System.Data.Objects.DataClasses.EdmScalarPropertyAttribute>().Any(a => a.EntityKeyProperty)).ToArray();
        }

        public static object[] KeyValues(IEntityImplementation implementation)
        {
            return KeyProperties(implementation.GetType()).Select(p => p.GetValue(implementation, null)).ToArray();
        }

        internal void Attach(object entity, IEntityImplementation implementation, EntityState state)
        {
            var details = (IEntityCore)((IEntityObject)entity).Details;
            details.AttachImplementation(implementation, state);
            if (state == EntityState.Added)
            {
                Changes.Add(details);
            }
            else
            {
                Identity[KeyOf(implementation)] = entity;
            }
        }

        /// <summary>The workspace's own implementation entity for one loaded from the store.</summary>
        internal IEntityImplementation Canonical(Type implementationType, IEntityImplementation loaded)
        {
            var set = sets.Values.FirstOrDefault(s => s.ImplementationType == implementationType);
            if (set == null)
            {
                var commonType = FindCommonTypes().First(t => TypeMapping.GetImplementationType(t) == implementationType);
                set = (IEntitySetCore)typeof(DataServiceDetailsBase).GetMethod("GetEntitySet", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                    .MakeGenericMethod(commonType).Invoke(this, null);
            }
            var entity = (IEntityObject)set.Materialize(loaded);
            return ((IEntityCore)entity.Details).Implementation;
        }

        internal abstract IEnumerable<Type> FindCommonTypes();

        internal List<TEntity> ExecuteQuery<TEntity>(EntitySet<TEntity> set, object[] key) where TEntity : class, IEntityObject
        {
            var hooks = DataServiceHooks.For(Owner.GetType());
            var entitySetHooks = hooks.EntitySet(set.Name);
            if (entitySetHooks != null && !entitySetHooks.CanRead(Owner))
            {
                throw new UnauthorizedAccessException("The entity set " + set.Name + " may not be read.");
            }
            hooks.QueryExecuting(Owner, new QueryExecutingDescriptor(set.Name));
            List<TEntity> results;
            try
            {
                results = Implementation.Query(set.ImplementationType, set.Name, key).Select(set.Materialize)
                    .Where(e => ((IEntityCore)e.Details).State != EntityState.Deleted).ToList();
                if (entitySetHooks != null)
                {
                    results = results.Where(e => entitySetHooks.Filter(Owner, e)).ToList();
                }
            }
            catch (Exception ex)
            {
                hooks.QueryFailed(Owner, new QueryExecuteFailedDescriptor(set.Name, ex));
                throw;
            }
            hooks.QueryExecuted(Owner, new QueryExecutedDescriptor(set.Name));
            return results;
        }

        internal void SaveChanges()
        {
            var hooks = DataServiceHooks.For(Owner.GetType());
            var args = new object[0];
            if (!hooks.CanSave(Owner))
            {
                throw new UnauthorizedAccessException("SaveChanges may not be executed.");
            }
            hooks.SaveExecuting(Owner, args);
            try
            {
                var changes = Changes.ToList();
                var errors = new List<string>();
                foreach (var change in changes.Where(c => c.State != EntityState.Deleted))
                {
                    var entityErrors = change.Validate();
                    var entitySetHooks = hooks.EntitySet(change.Set.Name);
                    if (entitySetHooks != null)
                    {
                        entityErrors.AddRange(entitySetHooks.Validate(Owner, change.Entity));
                    }
                    if (entityErrors.Count > 0 && !EntityTypeEntry.For(change.Entity.GetType()).AllowSaveWithErrors(change.Entity))
                    {
                        errors.AddRange(entityErrors);
                    }
                }
                if (errors.Count > 0)
                {
                    throw new ValidationException(errors);
                }
                foreach (var change in changes)
                {
                    var entitySetHooks = hooks.EntitySet(change.Set.Name);
                    if (entitySetHooks != null)
                    {
                        entitySetHooks.Check(Owner, change.State);
                        entitySetHooks.Before(Owner, change.State, change.Entity);
                    }
                }
                Implementation.SaveChanges(changes.Select(c => new EntityChange { Entity = c.Implementation, EntitySetName = c.Set.Name, State = c.State, ChangedReferences = c.ChangedReferences }).ToList());
                foreach (var change in changes)
                {
                    Changes.Remove(change);
                    Identity.Remove(Identity.FirstOrDefault(i => i.Value == change.Entity).Key ?? string.Empty);
                    var state = change.State;
                    change.Accept();
                    if (state != EntityState.Deleted)
                    {
                        Identity[KeyOf(change.Implementation)] = change.Entity;
                    }
                    var entitySetHooks = hooks.EntitySet(change.Set.Name);
                    if (entitySetHooks != null)
                    {
                        entitySetHooks.After(Owner, state, change.Entity);
                    }
                }
            }
            catch (Exception ex)
            {
                hooks.SaveFailed(Owner, args, ex);
                throw;
            }
            hooks.SaveExecuted(Owner, args);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetailsBase
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal static readonly List<DataServiceMemberEntry<TDataService, TDetails>> Members = new List<DataServiceMemberEntry<TDataService, TDetails>>();

        static DataServiceDetails()
        {
            foreach (var nested in new[] { "PropertySetProperties", "MethodSetProperties" })
            {
                var type = typeof(TDetails).GetNestedType(nested, BindingFlags.NonPublic | BindingFlags.Public);
                if (type != null)
                {
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                }
            }
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
            where TEntity : class, IEntityObject
        {
            return dataService.Details.GetEntitySet<TEntity>();
        }

        internal override EntitySet<TEntity> CreateEntitySet<TEntity>()
        {
            var entry = Members.OfType<DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry>().First();
            return new EntitySet<TEntity>(this, entry.Name);
        }

        internal override IEnumerable<Type> FindCommonTypes()
        {
            return Members.OfType<IEntitySetEntry>().Select(e => e.EntityType);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { Details = (TDetails)this }); }
        }

        public TMethodSet Methods
        {
            get { return methods ?? (methods = new TMethodSet { Details = (TDetails)this }); }
        }
    }

    internal interface IEntitySetEntry
    {
        Type EntityType { get; }
    }

    public abstract class DataServiceMemberEntry<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataServiceMemberEntry(string name)
        {
            Name = name;
            DataServiceDetails<TDataService, TDetails>.Members.Add(this);
        }

        public string Name { get; private set; }

        internal abstract object CreateItem(TDetails details);
    }

    public abstract class DataServicePropertySet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal TDetails Details { get; set; }

        protected object GetItem(DataServiceMemberEntry<TDataService, TDetails> entry)
        {
            return entry.CreateItem(Details);
        }
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal TDetails Details { get; set; }

        protected object GetItem(DataServiceMemberEntry<TDataService, TDetails> entry)
        {
            return entry.CreateItem(Details);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntitySetDetails<TEntity> : IEntitySetDetails
    {
        internal EntitySetDetails(DataServiceDetailsBase core, string name)
        {
            Core = core;
            Name = name;
        }

        internal DataServiceDetailsBase Core { get; private set; }

        public string Name { get; private set; }

        public IDataService DataService
        {
            get { return Core.Owner; }
        }
    }

    /// <summary>An entity set property of a data service.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private DataServiceEntitySetProperty(EntitySet<TEntity> value)
        {
            Value = value;
        }

        public EntitySet<TEntity> Value { get; private set; }

        public sealed class Data
        {
        }

        public sealed class Entry : DataServiceMemberEntry<TDataService, TDetails>, IEntitySetEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            public Type EntityType
            {
                get { return typeof(TEntity); }
            }

            internal override object CreateItem(TDetails details)
            {
                return new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(details.GetEntitySet<TEntity>());
            }
        }
    }

    /// <summary>A query method of a data service that returns one entity found by its key: X_Single or X_SingleOrDefault.</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class, IEntityObject
    {
        private const string SingleOrDefault = "_SingleOrDefault";
        private readonly TDetails details;
        private readonly string name;

        private CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                var orDefault = name.EndsWith(SingleOrDefault, StringComparison.Ordinal);
                var entity = details.GetEntitySet<TEntity>().Find(args);
                if (entity == null && !orDefault)
                {
                    throw new InvalidOperationException(name + ": no " + typeof(TEntity).Name + " has the key (" + string.Join(", ", args) + ").");
                }
                return entity;
            });
        }

        public sealed class Data
        {
        }

        public sealed class Entry : DataServiceMemberEntry<TDataService, TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            internal override object CreateItem(TDetails details)
            {
                return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details, Name);
            }
        }
    }

    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return execute();
        }
    }
}
