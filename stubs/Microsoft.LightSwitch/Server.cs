// Stand-in for the runtime host's server hooks, written from the data service's hook entries:
// each entry registers itself when its class is initialized, and the data service calls the
// hooks that are given.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Server;

namespace Microsoft.LightSwitch.Server
{
    public sealed class QueryExecutingDescriptor
    {
        internal QueryExecutingDescriptor(string queryName)
        {
            QueryName = queryName;
        }

        public string QueryName { get; private set; }
    }

    public sealed class QueryExecutedDescriptor
    {
        internal QueryExecutedDescriptor(string queryName)
        {
            QueryName = queryName;
        }

        public string QueryName { get; private set; }
    }

    public sealed class QueryExecuteFailedDescriptor
    {
        internal QueryExecuteFailedDescriptor(string queryName, Exception error)
        {
            QueryName = queryName;
            Error = error;
        }

        public string QueryName { get; private set; }

        public Exception Error { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>The web application's default page.</summary>
    public class DefaultPageBase : System.Web.UI.Page
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    internal interface IEntitySetHooks
    {
        bool CanRead(object dataService);

        bool Filter(object dataService, object entity);

        List<string> Validate(object dataService, object entity);

        void Check(object dataService, EntityState state);

        void Before(object dataService, EntityState state, object entity);

        void After(object dataService, EntityState state, object entity);
    }

    /// <summary>The server hooks of one data service type.</summary>
    internal sealed class DataServiceHooks
    {
        private static readonly Dictionary<Type, DataServiceHooks> All = new Dictionary<Type, DataServiceHooks>();
        internal readonly Dictionary<string, IEntitySetHooks> EntitySets = new Dictionary<string, IEntitySetHooks>();
        internal Func<object, bool, bool> CanExecuteSave;
        internal Action<object, object[]> SaveExecutingHook;
        internal Action<object, object[]> SaveExecutedHook;
        internal Action<object, object[], Exception> SaveFailedHook;
        internal Action<object, QueryExecutingDescriptor> QueryExecutingHook;
        internal Action<object, QueryExecutedDescriptor> QueryExecutedHook;
        internal Action<object, QueryExecuteFailedDescriptor> QueryFailedHook;

        internal static DataServiceHooks Register(Type dataServiceType)
        {
            lock (All)
            {
                DataServiceHooks hooks;
                if (!All.TryGetValue(dataServiceType, out hooks))
                {
                    hooks = new DataServiceHooks();
                    All.Add(dataServiceType, hooks);
                }
                return hooks;
            }
        }

        internal static DataServiceHooks For(Type dataServiceType)
        {
            var entries = dataServiceType.GetNestedType("DetailsClass");
            if (entries != null)
            {
                RuntimeHelpers.RunClassConstructor(entries.TypeHandle);
            }
            return Register(dataServiceType);
        }

        internal IEntitySetHooks EntitySet(string name)
        {
            IEntitySetHooks hooks;
            return EntitySets.TryGetValue(name, out hooks) ? hooks : null;
        }

        internal bool CanSave(object dataService)
        {
            return CanExecuteSave == null || CanExecuteSave(dataService, true);
        }

        internal void SaveExecuting(object dataService, object[] args)
        {
            if (SaveExecutingHook != null) SaveExecutingHook(dataService, args);
        }

        internal void SaveExecuted(object dataService, object[] args)
        {
            if (SaveExecutedHook != null) SaveExecutedHook(dataService, args);
        }

        internal void SaveFailed(object dataService, object[] args, Exception ex)
        {
            if (SaveFailedHook != null) SaveFailedHook(dataService, args, ex);
        }

        internal void QueryExecuting(object dataService, QueryExecutingDescriptor descriptor)
        {
            if (QueryExecutingHook != null) QueryExecutingHook(dataService, descriptor);
        }

        internal void QueryExecuted(object dataService, QueryExecutedDescriptor descriptor)
        {
            if (QueryExecutedHook != null) QueryExecutedHook(dataService, descriptor);
        }

        internal void QueryFailed(object dataService, QueryExecuteFailedDescriptor descriptor)
        {
            if (QueryFailedHook != null) QueryFailedHook(dataService, descriptor);
        }
    }

    /// <summary>The server hooks of one entity set: permissions, validation, filter and the save events.</summary>
    public sealed class EntitySetEntry<TDataService, TEntity> : IEntitySetHooks
    {
        private readonly string name;
        private readonly Func<TDataService, bool> canInsert, canUpdate, canDelete, canRead;
        private readonly Action<TDataService, TEntity> onInserting, onInserted, onUpdating, onUpdated, onDeleting, onDeleted;
        private readonly Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;
        private readonly Func<TDataService, Func<TEntity, bool>> filter;

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead,
            Action<TDataService, TEntity> onInserting, Action<TDataService, TEntity> onInserted, Action<TDataService, TEntity> onUpdating, Action<TDataService, TEntity> onUpdated,
            Action<TDataService, TEntity> onDeleting, Action<TDataService, TEntity> onDeleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate,
            Func<TDataService, Func<TEntity, bool>> filter)
        {
            this.name = name;
            this.canInsert = canInsert;
            this.canUpdate = canUpdate;
            this.canDelete = canDelete;
            this.canRead = canRead;
            this.onInserting = onInserting;
            this.onInserted = onInserted;
            this.onUpdating = onUpdating;
            this.onUpdated = onUpdated;
            this.onDeleting = onDeleting;
            this.onDeleted = onDeleted;
            this.validate = validate;
            this.filter = filter;
            DataServiceHooks.Register(typeof(TDataService)).EntitySets[name] = this;
        }

        bool IEntitySetHooks.CanRead(object dataService)
        {
            return canRead == null || canRead((TDataService)dataService);
        }

        bool IEntitySetHooks.Filter(object dataService, object entity)
        {
            return filter == null || filter((TDataService)dataService)((TEntity)entity);
        }

        List<string> IEntitySetHooks.Validate(object dataService, object entity)
        {
            var results = new EntitySetValidationResultsBuilder();
            if (validate != null)
            {
                validate((TDataService)dataService, (TEntity)entity, results);
            }
            return results.Errors;
        }

        void IEntitySetHooks.Check(object dataService, EntityState state)
        {
            var check = state == EntityState.Added ? canInsert : state == EntityState.Modified ? canUpdate : canDelete;
            if (check != null && !check((TDataService)dataService))
            {
                throw new UnauthorizedAccessException("The change (" + state + ") to the entity set " + name + " is not allowed.");
            }
        }

        void IEntitySetHooks.Before(object dataService, EntityState state, object entity)
        {
            var hook = state == EntityState.Added ? onInserting : state == EntityState.Modified ? onUpdating : onDeleting;
            if (hook != null) hook((TDataService)dataService, (TEntity)entity);
        }

        void IEntitySetHooks.After(object dataService, EntityState state, object entity)
        {
            var hook = state == EntityState.Added ? onInserted : state == EntityState.Modified ? onUpdated : onDeleted;
            if (hook != null) hook((TDataService)dataService, (TEntity)entity);
        }
    }

    /// <summary>The hooks of an operation of a data service: SaveChanges.</summary>
    public sealed class OperationEntry<TDataService>
    {
        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed,
            Action<TDataService, object[], Exception> executeFailed)
        {
            var hooks = DataServiceHooks.Register(typeof(TDataService));
            if (canExecute != null) hooks.CanExecuteSave = (d, r) => canExecute((TDataService)d, r);
            if (executing != null) hooks.SaveExecutingHook = (d, a) => executing((TDataService)d, a);
            if (executed != null) hooks.SaveExecutedHook = (d, a) => executed((TDataService)d, a);
            if (executeFailed != null) hooks.SaveFailedHook = (d, a, e) => executeFailed((TDataService)d, a, e);
        }
    }

    /// <summary>The hooks around every query of a data service.</summary>
    public sealed class QueryEntry<TDataService>
    {
        public QueryEntry(Action<TDataService, QueryExecutingDescriptor> executing, Action<TDataService, QueryExecutedDescriptor> executed, Action<TDataService, QueryExecuteFailedDescriptor> failed)
        {
            var hooks = DataServiceHooks.Register(typeof(TDataService));
            if (executing != null) hooks.QueryExecutingHook = (d, q) => executing((TDataService)d, q);
            if (executed != null) hooks.QueryExecutedHook = (d, q) => executed((TDataService)d, q);
            if (failed != null) hooks.QueryFailedHook = (d, q) => failed((TDataService)d, q);
        }
    }
}
