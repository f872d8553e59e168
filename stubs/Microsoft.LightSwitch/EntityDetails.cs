// Stand-in for the runtime host's entity details, written from the generated entity classes'
// calls: the entries that each common entity registers, and the values they read and write on
// the implementation entity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>What the runtime needs of an entity without knowing its types.</summary>
    internal interface IEntityCore
    {
        object Entity { get; }

        IEntitySetCore Set { get; }

        IEntityImplementation Implementation { get; }

        EntityState State { get; }

        Dictionary<string, IEntityImplementation> ChangedReferences { get; }

        void Accept();

        void AttachImplementation(IEntityImplementation implementation, EntityState state);

        List<string> Validate();
    }

    /// <summary>The entity type entry of a common entity type, found by its type.</summary>
    public abstract class EntityTypeEntry
    {
        private static readonly Dictionary<Type, EntityTypeEntry> Entries = new Dictionary<Type, EntityTypeEntry>();

        internal EntityTypeEntry()
        {
        }

        protected static void Register(Type entityType, EntityTypeEntry entry)
        {
            lock (Entries)
            {
                Entries[entityType] = entry;
            }
        }

        internal static EntityTypeEntry For(Type entityType)
        {
            // The details class is the second type argument of the entity's base class.
            var detailsType = entityType.BaseType.GetGenericArguments()[1];
            RuntimeHelpers.RunClassConstructor(detailsType.TypeHandle);
            var properties = detailsType.GetNestedType("PropertySetProperties", BindingFlags.NonPublic | BindingFlags.Public);
            if (properties != null)
            {
                RuntimeHelpers.RunClassConstructor(properties.TypeHandle);
            }
            lock (Entries)
            {
                return Entries[entityType];
            }
        }

        internal abstract object CreateNew(object entitySet);

        internal abstract void Created(object entity);

        internal abstract bool AllowSaveWithErrors(object entity);
    }

    /// <summary>Base of the storage, reference and collection property entries of one entity type.</summary>
    public abstract class EntityPropertyEntry<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityPropertyEntry(string name)
        {
            Name = name;
            EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
        }

        public string Name { get; private set; }

        internal virtual void Validate(TEntity entity, EntityValidationResultsBuilder results)
        {
        }

        internal abstract object CreateProperty(TDetails details);
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityDetails, IEntityImplementationHost, IEntityCore
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal static readonly List<EntityPropertyEntry<TEntity, TDetails>> PropertyEntries = new List<EntityPropertyEntry<TEntity, TDetails>>();
        private readonly Dictionary<string, IEntityImplementation> changedReferences = new Dictionary<string, IEntityImplementation>();

        /// <summary>The entity type entry: how entities are created, and whether they may be saved with errors.</summary>
        public sealed class Entry : EntityTypeEntry
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;
            private readonly Action<TEntity> created;
            private readonly Func<TEntity, bool> allowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                this.allowSaveWithErrors = allowSaveWithErrors;
                Register(typeof(TEntity), this);
            }

            internal override object CreateNew(object entitySet)
            {
                return createNew((EntitySet<TEntity>)entitySet);
            }

            internal override void Created(object entity)
            {
                created((TEntity)entity);
            }

            internal override bool AllowSaveWithErrors(object entity)
            {
                return allowSaveWithErrors((TEntity)entity);
            }
        }

        public TEntity Entity { get; private set; }

        public EntitySet<TEntity> EntitySet { get; private set; }

        IEntitySet IEntityDetails.EntitySet
        {
            get { return EntitySet; }
        }

        internal IEntityImplementation Implementation { get; set; }

        internal EntityState State { get; set; }

        object IEntityCore.Entity
        {
            get { return Entity; }
        }

        IEntitySetCore IEntityCore.Set
        {
            get { return EntitySet; }
        }

        IEntityImplementation IEntityCore.Implementation
        {
            get { return Implementation; }
        }

        EntityState IEntityCore.State
        {
            get { return State; }
        }

        Dictionary<string, IEntityImplementation> IEntityCore.ChangedReferences
        {
            get { return changedReferences; }
        }

        internal DataServiceDetailsBase DataService
        {
            get { return EntitySet.Details.Core; }
        }

        public static void Initialize(TEntity entity)
        {
            EntityTypeEntry.For(typeof(TEntity));
            var details = new TDetails();
            details.Entity = entity;
            details.EntitySet = entity.ConstructedSet;
            entity.Details = details;
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            if (entry.ComputeIsReadOnly(entity) || entry.SetImplementationValue == null)
            {
                throw new InvalidOperationException(typeof(TEntity).Name + "." + entry.Name + " is read-only.");
            }
            entry.SetImplementationValue(entity.Details, value);
            entity.Details.MarkModified();
            entry.OnValueChanged(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            if (entry.ComputeIsReadOnly(entity))
            {
                throw new InvalidOperationException(typeof(TEntity).Name + "." + entry.Name + " is read-only.");
            }
            entry.SetImplementationValue(entity.Details, value);
            entity.Details.MarkModified();
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityCollection<TValue>(() => entry.GetReferencedEntities(entity.Details).ToList());
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new DataServiceQueryable<TValue>(() => entry.GetReferencedEntities(entity.Details).ToList());
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            Entity.RaisePropertyChanged(propertyName);
        }

        internal void Delete()
        {
            if (State == EntityState.Added)
            {
                State = EntityState.Unchanged;
                DataService.Changes.Remove(this);
                return;
            }
            State = EntityState.Deleted;
            if (!DataService.Changes.Contains(this))
            {
                DataService.Changes.Add(this);
            }
        }

        internal void MarkModified()
        {
            if (State == EntityState.Unchanged)
            {
                State = EntityState.Modified;
                DataService.Changes.Add(this);
            }
        }

        void IEntityCore.AttachImplementation(IEntityImplementation implementation, EntityState state)
        {
            Implementation = implementation;
            State = state;
            implementation.Initialize(this);
        }

        void IEntityCore.Accept()
        {
            State = EntityState.Unchanged;
            changedReferences.Clear();
        }

        List<string> IEntityCore.Validate()
        {
            var results = new EntityValidationResultsBuilder();
            foreach (var property in PropertyEntries)
            {
                property.Validate(Entity, results);
            }
            return results.Errors;
        }

        /// <summary>Loads a navigation of a saved entity once from its store, joined to the workspace's own entities.</summary>
        internal void LoadNavigation(string navigationProperty, ref bool loaded)
        {
            if (loaded || State == EntityState.Added)
            {
                return;
            }
            loaded = true;
            var property = Implementation.GetType().GetProperty(navigationProperty);
            var targetType = property.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
            var related = DataService.Implementation.LoadNavigation(Implementation, EntitySet.Name, navigationProperty, targetType)
                .Select(i => DataService.Canonical(targetType, i)).ToList();
            var current = property.GetValue(Implementation, null);
            var collection = current as System.Data.Objects.DataClasses.IRelatedEnd;
            if (collection != null)
            {
                foreach (var implementation in related)
                {
                    // An entity whose own reference already points elsewhere in this workspace keeps that pending change.
                    var inverse = ((System.Data.Objects.DataClasses.IEntityWithRelationships)implementation).RelationshipManager
                        .GetRelatedEnd(collection.RelationshipName, collection.SourceRoleName) as System.Data.Objects.DataClasses.EntityReference;
                    var target = inverse == null ? null : inverse.GetType().GetProperty("Value").GetValue(inverse, null);
                    if ((target == null || target == Implementation) && !((IEnumerable)collection).Cast<object>().Contains(implementation))
                    {
                        collection.Add((System.Data.Objects.DataClasses.IEntityWithRelationships)implementation);
                    }
                }
            }
            else if (current == null && related.Count > 0)
            {
                property.SetValue(Implementation, related[0], null);
            }
        }

        internal void SetReference(string navigationProperty, IEntityImplementation target)
        {
            changedReferences[navigationProperty] = target;
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : EntityCommandSet<TEntity, TDetails>, new()
        where TMethodSet : EntityMethodSet<TEntity, TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { Details = (TDetails)this }); }
        }

        public TCommandSet Commands
        {
            get { return commands ?? (commands = new TCommandSet()); }
        }

        public TMethodSet Methods
        {
            get { return methods ?? (methods = new TMethodSet()); }
        }

        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            data = data ?? new EntityCollectionProperty<TEntity, TDetails, TValue>.Data();
            LoadNavigation(entry.Name, ref data.Loaded);
            var set = DataService.GetEntitySet<TValue>();
            return entry.GetEntityCollection((TDetails)this).Cast<IEntityImplementation>().Select(set.Materialize).ToList();
        }

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            data = data ?? new EntityReferenceProperty<TEntity, TDetails, TValue>.Data();
            if (entry.GetCoreImplementationValue((TDetails)this) == null)
            {
                LoadNavigation(entry.Name, ref data.Loaded);
            }
            var implementation = entry.GetCoreImplementationValue((TDetails)this);
            return implementation == null ? null : DataService.GetEntitySet<TValue>().Materialize(implementation);
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setter, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            var target = value == null ? null : value.Details.Implementation;
            setter(ImplementationEntity, target);
            data = data ?? new EntityReferenceProperty<TEntity, TDetails, TValue>.Data();
            data.Loaded = true;
            SetReference(entry.Name, target);
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            data = null;
        }
    }

    public static class BusinessDetails<TEntity, TDetails>
    {
        /// <summary>A date and time as the store keeps it: without its kind.</summary>
        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Unspecified) : value;
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TDetails Details { get; set; }

        protected object GetItem(EntityPropertyEntry<TEntity, TDetails> entry)
        {
            return entry.CreateProperty(Details);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    /// <summary>A stored scalar property of an entity.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityStorageProperty(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public sealed class Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TEntity, bool> ComputeIsReadOnly;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name)
            {
                ComputeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }

            internal override void Validate(TEntity entity, EntityValidationResultsBuilder results)
            {
                validate(entity, results);
            }

            internal override object CreateProperty(TDetails details)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>(Name);
            }
        }
    }

    /// <summary>A reference from an entity to one related entity.</summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityReferenceProperty(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public sealed class Data
        {
            internal bool Loaded;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TEntity, bool> ComputeIsReadOnly;
            internal readonly Func<TDetails, Microsoft.LightSwitch.Internal.IEntityImplementation> GetCoreImplementationValue;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TDetails> Refresh;
            internal readonly Action<TEntity> OnValueChanged;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, Microsoft.LightSwitch.Internal.IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue,
                Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name)
            {
                ComputeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                GetCoreImplementationValue = getCoreImplementationValue;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                Refresh = refresh;
                OnValueChanged = onValueChanged;
            }

            internal override void Validate(TEntity entity, EntityValidationResultsBuilder results)
            {
                validate(entity, results);
            }

            internal override object CreateProperty(TDetails details)
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>(Name);
            }
        }
    }

    /// <summary>A collection of entities related to an entity.</summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityCollectionProperty(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public sealed class Data
        {
            internal bool Loaded;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override object CreateProperty(TDetails details)
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>(Name);
            }
        }
    }
}
