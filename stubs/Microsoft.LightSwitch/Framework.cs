// Stand-in for the runtime host's object model, written from the server tier's calls: common
// entities, entity sets and collections, data services and the data workspace.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObject, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> ConstructedSet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            ConstructedSet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        IEntityDetails IEntityObject.Details
        {
            get { return Details; }
        }

        public void Delete()
        {
            Details.Delete();
        }

        internal void RaisePropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>A data service: its entity sets and queries, and the save of its changes.</summary>
    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            Details = new TDetails();
            Details.Owner = this;
        }

        IDataServiceDetails IDataService.Details
        {
            get { return Details; }
        }

        public void SaveChanges()
        {
            Details.SaveChanges();
        }
    }

    /// <summary>
    /// A data workspace: creates each data service and its implementation through the
    /// IDataServiceFactory that the server assembly exports, with its ITypeMappingProvider.
    /// </summary>
    public abstract class DataWorkspaceBase : IDataWorkspace
    {
        private static readonly Dictionary<Assembly, CompositionContainer> Containers = new Dictionary<Assembly, CompositionContainer>();
        private readonly Dictionary<Type, IDataService> dataServices = new Dictionary<Type, IDataService>();

        public IEnumerable<IDataService> DataServices
        {
            get { return dataServices.Values; }
        }

        protected TDataService GetDataService<TDataService>() where TDataService : class, IDataService
        {
            IDataService dataService;
            if (!dataServices.TryGetValue(typeof(TDataService), out dataService))
            {
                CompositionContainer container;
                lock (Containers)
                {
                    if (!Containers.TryGetValue(GetType().Assembly, out container))
                    {
                        container = new CompositionContainer(new AssemblyCatalog(GetType().Assembly));
                        Containers.Add(GetType().Assembly, container);
                    }
                }
                var factory = container.GetExportedValue<IDataServiceFactory>();
                dataService = factory.CreateDataService(typeof(TDataService));
                var implementation = (IDataServiceImplementation)typeof(IDataServiceFactory).GetMethod("CreateDataServiceImplementation")
                    .MakeGenericMethod(dataService.GetType()).Invoke(factory, new object[] { dataService });
                ((DataServiceDetailsBase)dataService.Details).Attach(this, implementation, container.GetExportedValue<ITypeMappingProvider>());
                dataServices.Add(typeof(TDataService), dataService);
            }
            return (TDataService)dataService;
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public sealed class EntitySet<TEntity> : Base.ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEntitySet, IEntitySetCore, IDataServiceQueryable<TEntity>
        where TEntity : class, IEntityObject
    {
        private readonly EntityTypeEntry entityType;

        internal EntitySet(DataServiceDetailsBase dataService, string name)
        {
            Details = new EntitySetDetails<TEntity>(dataService, name);
            entityType = EntityTypeEntry.For(typeof(TEntity));
            ImplementationType = dataService.TypeMapping.GetImplementationType(typeof(TEntity));
        }

        IEntitySetDetails IEntitySet.Details
        {
            get { return Details; }
        }

        public string Name
        {
            get { return Details.Name; }
        }

        public Type ImplementationType { get; private set; }

        /// <summary>Creates a new entity in this set; it is inserted by the next save.</summary>
        public TEntity AddNew()
        {
            var entity = (TEntity)entityType.CreateNew(this);
            var implementation = Details.Core.Implementation.CreateEntity<TEntity>();
            Details.Core.Attach(entity, implementation, EntityState.Added);
            entityType.Created(entity);
            return entity;
        }

        public IDataServiceQueryable<TEntity> GetQuery()
        {
            return new DataServiceQueryable<TEntity>(() => Details.Core.ExecuteQuery(this, null));
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return GetQuery().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal TEntity Find(object[] key)
        {
            return Details.Core.ExecuteQuery(this, key).FirstOrDefault();
        }

        object IEntitySetCore.Materialize(IEntityImplementation implementation)
        {
            return Materialize(implementation);
        }

        /// <summary>The common entity of an implementation entity: one per implementation entity and per key.</summary>
        internal TEntity Materialize(IEntityImplementation implementation)
        {
            var core = implementation.Host as IEntityCore;
            if (core != null)
            {
                return (TEntity)core.Entity;
            }
            object existing;
            if (Details.Core.Identity.TryGetValue(Details.Core.KeyOf(implementation), out existing))
            {
                return (TEntity)existing;
            }
            var entity = (TEntity)entityType.CreateNew(this);
            Details.Core.Attach(entity, implementation, EntityState.Unchanged);
            return entity;
        }
    }

    /// <summary>The entities related to one entity through a collection navigation.</summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity>
    {
        private readonly Func<IEnumerable<TEntity>> load;

        internal EntityCollection(Func<IEnumerable<TEntity>> load)
        {
            this.load = load;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return load().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class DataServiceQueryable<TEntity> : IDataServiceQueryable<TEntity>
    {
        private readonly Func<IEnumerable<TEntity>> execute;

        internal DataServiceQueryable(Func<IEnumerable<TEntity>> execute)
        {
            this.execute = execute;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return execute().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
