// Stand-in for the runtime host's public and internal contracts, written from the server tier's
// calls: the interfaces its generated code names, and the validation results builders.
using System;
using System.Collections.Generic;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataWorkspace
    {
    }

    public interface IDataService
    {
        Details.IDataServiceDetails Details { get; }

        void SaveChanges();
    }

    public interface IEntitySet
    {
        Details.IEntitySetDetails Details { get; }
    }

    public interface IEntityObject
    {
        Details.IEntityDetails Details { get; }

        void Delete();
    }

    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>Collects the validation errors of one entity.</summary>
    public class EntityValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();

        public void AddEntityError(string message)
        {
            Errors.Add(message);
        }

        public void AddPropertyError(string message)
        {
            Errors.Add(message);
        }
    }

    public sealed class EntitySetValidationResultsBuilder : EntityValidationResultsBuilder
    {
    }

    /// <summary>Thrown by a save whose entities have validation errors that they may not be saved with.</summary>
    public sealed class ValidationException : Exception
    {
        public ValidationException(IList<string> errors)
            : base("Validation failed: " + string.Join("; ", errors))
        {
            Errors = errors;
        }

        public IList<string> Errors { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Details
{
    public interface IEntityDetails
    {
        IEntitySet EntitySet { get; }
    }

    public interface IEntitySetDetails
    {
        IDataService DataService { get; }
    }

    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface IAstoriaEntityImplementation : IEntityImplementation
    {
        string ETag { get; set; }
    }

    /// <summary>An entity whose store stamps who created and last modified it, and when.</summary>
    public interface ICreatedModifiedPropertiesImplementation
    {
        string CreatedBy { get; set; }

        DateTimeOffset? Created { get; set; }

        string ModifiedBy { get; set; }

        DateTimeOffset? Modified { get; set; }
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);

        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService);
    }

    /// <summary>One pending change of a save: the entity, what happens to it, and the references set on it.</summary>
    public sealed class EntityChange
    {
        public IEntityImplementation Entity;
        public string EntitySetName;
        public EntityState State;
        public Dictionary<string, IEntityImplementation> ChangedReferences;
    }

    public enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted,
    }

    /// <summary>The store side of a data service.</summary>
    public interface IDataServiceImplementation
    {
        IEntityImplementation CreateEntity<TEntity>();

        IEnumerable<IEntityImplementation> Query(Type implementationType, string entitySetName, object[] key);

        IEnumerable<IEntityImplementation> LoadNavigation(IEntityImplementation entity, string entitySetName, string navigationProperty, Type targetImplementationType);

        void SaveChanges(IList<EntityChange> changes);
    }
}
