// Stand-in for the runtime host's data service implementations, written from the server tier's
// overrides: the factory of data services, the intrinsic store (kept in memory for the process,
// in place of the SQL database), the store reached over OData, and the endpoint that serves each
// data service's reads to its clients.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Services.Client;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using System.Xml;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class DataServiceFactory : IDataServiceFactory
    {
        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return CreateDataServiceImplementation(dataService);
        }

        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new ArgumentException("Unknown data service type " + dataServiceType + ".", "dataServiceType");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new ArgumentException("Unknown data service type " + typeof(TDataService) + ".", "dataService");
        }
    }

    /// <summary>
    /// Exposes a data service of a workspace to the runtime: the endpoint that answers its clients'
    /// reads, <c>&lt;Set&gt;</c> and <c>&lt;Set&gt;(&lt;key&gt;)</c>, in OData version 2 JSON.
    /// </summary>
    public abstract class DataService<TDataService> : IHttpHandler
    {
        /// <summary>Makes a new workspace through the application in the data service's assembly, found once.</summary>
        private static readonly Func<IDataWorkspace> CreateDataWorkspace = FindApplication();

        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);

        public bool IsReusable
        {
            get { return false; }
        }

        /// <summary>
        /// This stub answers every request, whatever its HTTP method, with a read of a whole set or
        /// of one entity by key, and sends 404 for any other path; it ignores query options such as
        /// $filter or $top. A LightSwitch data service endpoint is a full OData service, which also
        /// runs such queries and accepts changes.
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
            var dataService = GetDataService(CreateDataWorkspace());
            var request = Regex.Match(context.Request.PathInfo, @"^/(\w+)(?:\((.*)\))?$");
            var set = request.Success ? dataService.GetType().GetProperty(request.Groups[1].Value) : null;
            object result = null;
            if (set != null && set.PropertyType.IsGenericType && set.PropertyType.GetGenericTypeDefinition() == typeof(Framework.EntitySet<>))
            {
                if (!request.Groups[2].Success)
                {
                    result = new Dictionary<string, object> { { "results", ((IEnumerable)set.GetValue(dataService, null)).Cast<IEntityObject>().Select(Values).ToList() } };
                }
                else
                {
                    var lookup = dataService.GetType().GetMethod(set.Name + "_SingleOrDefault");
                    var key = ParseKey(request.Groups[2].Value, lookup.GetParameters());
                    var entity = key == null ? null : (IEntityObject)lookup.Invoke(dataService, key);
                    result = entity == null ? null : Values(entity);
                }
            }
            if (result == null)
            {
                context.Response.StatusCode = 404;
                return;
            }
            context.Response.ContentType = "application/json;charset=utf-8";
            context.Response.Write(new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "d", result } }));
        }

        private static Func<IDataWorkspace> FindApplication()
        {
            var application = typeof(TDataService).Assembly.GetTypes()
                .SelectMany(t => t.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IApplication<>)), (t, i) => new { Type = t, Interface = i })
                .First();
            var instance = Activator.CreateInstance(application.Type);
            var create = application.Interface.GetMethod("CreateDataWorkspace");
            return () => (IDataWorkspace)create.Invoke(instance, null);
        }

        /// <summary>The values of a key as OData writes it, <c>1</c>, <c>'ALFKI'</c> or <c>OrderID=10248,ProductID=11</c>; null when they don't fit.</summary>
        private static object[] ParseKey(string text, ParameterInfo[] parameters)
        {
            var parts = Regex.Matches(text, @"(?:(\w+)=)?('(?:[^']|'')*'|[^,]+)(?:,|$)");
            if (parts.Count != parameters.Length)
            {
                return null;
            }
            var values = new object[parameters.Length];
            for (var i = 0; i < parts.Count; i++)
            {
                var name = parts[i].Groups[1];
                var index = name.Success ? Array.FindIndex(parameters, p => p.Name == name.Value) : i;
                if (index < 0)
                {
                    return null;
                }
                var literal = parts[i].Groups[2].Value;
                var type = Nullable.GetUnderlyingType(parameters[index].ParameterType) ?? parameters[index].ParameterType;
                values[index] = Convert.ChangeType(literal.StartsWith("'") ? literal.Substring(1, literal.Length - 2).Replace("''", "'") : literal, type, CultureInfo.InvariantCulture);
            }
            return values;
        }

        /// <summary>An entity's key and scalar values, written as OData version 2 JSON writes them.</summary>
        private static Dictionary<string, object> Values(IEntityObject entity)
        {
            var implementation = ((IEntityCore)entity.Details).Implementation;
            var values = new Dictionary<string, object>();
            foreach (var property in DataServiceImplementation<ObjectContext>.ScalarProperties(implementation.GetType()))
            {
                var value = property.GetValue(implementation, null);
                if (value is byte[])
                {
                    value = Convert.ToBase64String((byte[])value);
                }
                else if (value is DateTimeOffset)
                {
                    value = XmlConvert.ToString((DateTimeOffset)value);
                }
                else if (value is decimal)
                {
                    value = ((decimal)value).ToString(CultureInfo.InvariantCulture);
                }
                values.Add(property.Name, value);
            }
            return values;
        }
    }

    /// <summary>The intrinsic store: rows kept in memory for the process, in place of the SQL database.</summary>
    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation where TContext : ObjectContext
    {
        private static readonly Dictionary<Type, List<Dictionary<string, object>>> Tables = new Dictionary<Type, List<Dictionary<string, object>>>();
        private static long rowVersion;

        protected DataServiceImplementation(IDataService dataService)
        {
            DataService = dataService;
        }

        protected IDataService DataService { get; private set; }

        protected virtual object CreateObject(Type type)
        {
            throw new ArgumentException("Unknown entity type " + type + ".", "type");
        }

        protected abstract TContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        /// <summary>The entity connection string for the named store connection string of the configuration.</summary>
        protected string GetEntityConnectionString(string connectionStringName, string metadata, string providerName, bool multipleActiveResultSets)
        {
            var settings = ConfigurationManager.ConnectionStrings[connectionStringName];
            var provider = settings == null ? string.Empty : settings.ConnectionString;
            if (multipleActiveResultSets)
            {
                provider += ";MultipleActiveResultSets=True";
            }
            return new System.Data.EntityClient.EntityConnectionStringBuilder { Metadata = metadata, Provider = providerName, ProviderConnectionString = provider }.ToString();
        }

        IEntityImplementation IDataServiceImplementation.CreateEntity<TEntity>()
        {
            return CreateEntityImplementation<TEntity>();
        }

        internal static IEnumerable<PropertyInfo> ScalarProperties(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), true));
        }

        public virtual IEnumerable<IEntityImplementation> Query(Type implementationType, string entitySetName, object[] key)
        {
            var keyProperties = DataServiceDetailsBase.KeyProperties(implementationType);
            lock (Tables)
            {
                return Table(implementationType)
                    .Where(row => key == null || keyProperties.Select((p, i) => Equals(row[p.Name], Convert.ChangeType(key[i], p.PropertyType, CultureInfo.InvariantCulture))).All(b => b))
                    .Select(row =>
                    {
                        var entity = (IEntityImplementation)CreateObject(implementationType);
                        foreach (var property in ScalarProperties(implementationType))
                        {
                            property.SetValue(entity, row[property.Name], null);
                        }
                        return entity;
                    }).ToList();
            }
        }

        /// <summary>
        /// In this stub the in-memory store returns no related entities for any navigation, so the
        /// related entities of intrinsic entities always come back empty. In LightSwitch they are
        /// loaded from the database.
        /// </summary>
        public virtual IEnumerable<IEntityImplementation> LoadNavigation(IEntityImplementation entity, string entitySetName, string navigationProperty, Type targetImplementationType)
        {
            return Enumerable.Empty<IEntityImplementation>();
        }

        /// <summary>
        /// The changes are applied one by one, and when a later change throws, the earlier ones
        /// stay stored. In LightSwitch, a save to the intrinsic database is one transaction that is
        /// rolled back as a whole when any change fails.
        /// </summary>
        public virtual void SaveChanges(IList<EntityChange> changes)
        {
            var user = Thread.CurrentPrincipal != null && !string.IsNullOrEmpty(Thread.CurrentPrincipal.Identity.Name) ? Thread.CurrentPrincipal.Identity.Name : Environment.UserName;
            lock (Tables)
            {
                foreach (var change in changes)
                {
                    var type = change.Entity.GetType();
                    var table = Table(type);
                    var keyProperties = DataServiceDetailsBase.KeyProperties(type);
                    var key = DataServiceDetailsBase.KeyValues(change.Entity);
                    var row = table.FirstOrDefault(r => keyProperties.Select((p, i) => Equals(r[p.Name], key[i])).All(b => b));
                    if (change.State == EntityState.Added)
                    {
                        // A single int key becomes one more than the largest stored key, for
                        // example 8 when the table holds 3 and 7, and 1 when the table is empty.
                        // Once the row with the largest key is deleted, that key is given out
                        // again, which a SQL Server identity column never does.
                        if (keyProperties.Length == 1 && keyProperties[0].PropertyType == typeof(int))
                        {
                            keyProperties[0].SetValue(change.Entity, table.Select(r => (int)r[keyProperties[0].Name]).DefaultIfEmpty().Max() + 1, null);
                        }
                        else if (row != null)
                        {
                            throw new InvalidOperationException("An entity with the key (" + string.Join(", ", key) + ") already exists in " + change.EntitySetName + ".");
                        }
                        row = new Dictionary<string, object>();
                        table.Add(row);
                    }
                    else if (row == null)
                    {
                        throw new InvalidOperationException("The entity with the key (" + string.Join(", ", key) + ") no longer exists in " + change.EntitySetName + ".");
                    }
                    if (change.State == EntityState.Deleted)
                    {
                        table.Remove(row);
                        continue;
                    }
                    var stamped = change.Entity as ICreatedModifiedPropertiesImplementation;
                    if (stamped != null)
                    {
                        var now = DateTimeOffset.Now;
                        if (change.State == EntityState.Added)
                        {
                            stamped.CreatedBy = user;
                            stamped.Created = now;
                        }
                        stamped.ModifiedBy = user;
                        stamped.Modified = now;
                    }
                    var version = type.GetProperty("RowVersion");
                    if (version != null && version.PropertyType == typeof(byte[]))
                    {
                        version.SetValue(change.Entity, BitConverter.GetBytes(Interlocked.Increment(ref rowVersion)), null);
                    }
                    // The row is overwritten without comparing the stored row version, so an
                    // update made from stale values silently wins. LightSwitch reports such an
                    // update as a concurrency conflict.
                    foreach (var property in ScalarProperties(type))
                    {
                        row[property.Name] = property.GetValue(change.Entity, null);
                    }
                }
            }
        }

        private static List<Dictionary<string, object>> Table(Type implementationType)
        {
            List<Dictionary<string, object>> table;
            if (!Tables.TryGetValue(implementationType, out table))
            {
                table = new List<Dictionary<string, object>>();
                Tables.Add(implementationType, table);
            }
            return table;
        }
    }

    /// <summary>A store reached over OData through the client context <typeparamref name="TInner"/>.</summary>
    public abstract class AstoriaDataServiceImplementation<TContext, TInner> : DataServiceImplementation<TContext>
        where TContext : ObjectContext
        where TInner : DataServiceContext
    {
        protected AstoriaDataServiceImplementation(IDataService dataService)
            : base(dataService)
        {
        }

        protected abstract string WebConfigurationConnectionStringName { get; }

        protected virtual Type ConvertType(Type outerType)
        {
            throw new ArgumentException("Unknown entity type " + outerType + ".", "outerType");
        }

        protected virtual object ConvertEntity(object outerEntity)
        {
            throw new ArgumentException("Unknown entity " + outerEntity + ".", "outerEntity");
        }

        protected virtual void UpdateResult(object outerEntity, object innerResult)
        {
            throw new ArgumentException("Unknown entity " + outerEntity + ".", "outerEntity");
        }

        private TInner CreateContext()
        {
            var settings = ConfigurationManager.ConnectionStrings[WebConfigurationConnectionStringName];
            if (settings == null)
            {
                throw new ConfigurationErrorsException("No connection string named " + WebConfigurationConnectionStringName + ".");
            }
            var context = (TInner)Activator.CreateInstance(typeof(TInner), new Uri(settings.ConnectionString));
            context.MergeOption = System.Data.Services.Client.MergeOption.NoTracking;
            return context;
        }

        /// <summary>The key segment of an entity's address: (1), ('ALFKI') or (OrderID=1,ProductID=2).</summary>
        private static string KeySegment(PropertyInfo[] keyProperties, object[] key)
        {
            Func<object, string> literal = v => v is string ? "'" + ((string)v).Replace("'", "''") + "'" : Convert.ToString(v, CultureInfo.InvariantCulture);
            return "(" + (keyProperties.Length == 1 ? literal(key[0])
                : string.Join(",", keyProperties.Select((p, i) => p.Name + "=" + literal(Convert.ChangeType(key[i], p.PropertyType, CultureInfo.InvariantCulture))))) + ")";
        }

        private static readonly MethodInfo Execute = typeof(DataServiceContext).GetMethods()
            .First(m => m.Name == "Execute" && m.IsGenericMethod && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(Uri));

        private IEnumerable<IEntityImplementation> Read(Type implementationType, string relativeAddress)
        {
            List<object> results;
            try
            {
                var query = (System.Collections.IEnumerable)Execute.MakeGenericMethod(ConvertType(implementationType)).Invoke(CreateContext(), new object[] { new Uri(relativeAddress, UriKind.Relative) });
                results = query.Cast<object>().Where(r => r != null).ToList();
            }
            catch (TargetInvocationException ex)
            {
                var missing = ex.InnerException as DataServiceQueryException;
                if (missing != null && missing.Response != null && missing.Response.StatusCode == 404)
                {
                    return Enumerable.Empty<IEntityImplementation>();
                }
                throw ex.InnerException;
            }
            return results.Select(inner =>
            {
                var outer = CreateObject(implementationType);
                UpdateResult(outer, inner);
                return (IEntityImplementation)outer;
            }).ToList();
        }

        public override IEnumerable<IEntityImplementation> Query(Type implementationType, string entitySetName, object[] key)
        {
            return Read(implementationType, key == null ? entitySetName : entitySetName + KeySegment(DataServiceDetailsBase.KeyProperties(implementationType), key));
        }

        public override IEnumerable<IEntityImplementation> LoadNavigation(IEntityImplementation entity, string entitySetName, string navigationProperty, Type targetImplementationType)
        {
            var address = entitySetName + KeySegment(DataServiceDetailsBase.KeyProperties(entity.GetType()), DataServiceDetailsBase.KeyValues(entity)) + "/" + navigationProperty;
            return Read(targetImplementationType, address);
        }

        public override void SaveChanges(IList<EntityChange> changes)
        {
            var context = CreateContext();
            var inners = new Dictionary<IEntityImplementation, object>();
            foreach (var change in changes)
            {
                var inner = ConvertEntity(change.Entity);
                inners.Add(change.Entity, inner);
                if (change.State == EntityState.Added)
                {
                    context.AddObject(change.EntitySetName, inner);
                    continue;
                }
                context.AttachTo(change.EntitySetName, inner);
                if (change.State == EntityState.Modified)
                {
                    context.UpdateObject(inner);
                }
                else
                {
                    context.DeleteObject(inner);
                }
            }
            foreach (var change in changes.Where(c => c.State != EntityState.Deleted))
            {
                foreach (var reference in change.ChangedReferences)
                {
                    object target = null;
                    if (reference.Value != null && !inners.TryGetValue(reference.Value, out target))
                    {
                        target = ConvertEntity(reference.Value);
                        inners.Add(reference.Value, target);
                        context.AttachTo(((IEntityCore)reference.Value.Host).Set.Name, target);
                    }
                    context.SetLink(inners[change.Entity], reference.Key, target);
                }
            }
            try
            {
                context.SaveChanges();
            }
            catch (DataServiceRequestException ex)
            {
                var refused = ex.InnerException as DataServiceClientException;
                if (refused == null)
                {
                    throw;
                }
                var message = refused.Message;
                try
                {
                    message = System.Xml.Linq.XElement.Parse(message).Descendants().First(e => e.Name.LocalName == "message").Value;
                }
                catch (System.Xml.XmlException)
                {
                }
                throw new InvalidOperationException("The service refused the change (" + refused.StatusCode + "): " + message, ex);
            }
            foreach (var change in changes.Where(c => c.State != EntityState.Deleted))
            {
                UpdateResult(change.Entity, inners[change.Entity]);
            }
        }
    }
}
