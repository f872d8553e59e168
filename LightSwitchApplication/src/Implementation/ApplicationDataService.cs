namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    
    /// <summary>
    /// Creates the ApplicationData and NORTHWNDEntitiesData DataServices and their implementations.
    /// </summary>
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class __DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if (dataServiceType == typeof(ApplicationDataService))
            {
                return new ApplicationDataService();
            }
            else if (dataServiceType == typeof(NORTHWNDEntitiesDataService))
            {
                return new NORTHWNDEntitiesDataService();
            }
            else
            {
                return base.CreateDataService(dataServiceType);
            }
        }
        
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(ApplicationDataService))
            {
                return new LightSwitchApplication.Implementation.ApplicationDataServiceImplementation((Microsoft.LightSwitch.IDataService)dataService);
            }
            else if (typeof(TDataService) == typeof(NORTHWNDEntitiesDataService))
            {
                return new LightSwitchApplication.Implementation.NORTHWNDEntitiesDataServiceImplementation((Microsoft.LightSwitch.IDataService)dataService);
            }
            else
            {
                return base.CreateDataServiceImplementation(dataService);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ApplicationData>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDataServiceImplementation"/> class.
        /// </summary>
        /// <param name="dataService">The DataService instance that owns this DataServiceImplementation instance.</param>
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        /// <summary>
        /// Creates a new instance of an ApplicationData entity.
        /// </summary>
        /// <param name="type">The explicit entity Type to create an instance of.  This is only specified if the Type is not already known to be explicit or if the the type is not explicit due to the marker interface.</param>
        /// <returns>The new entity instance.</returns>
        protected override object CreateObject(System.Type type)
        {
            if (type == typeof(LightSwitchApplication.Implementation.Table1Item))
            {
                return new LightSwitchApplication.Implementation.Table1Item();
            }
            else
            {
                return base.CreateObject(type);
            }
        }
        
        /// <summary>
        /// Returns an uninitialized instance of the <see cref="ApplicationData"/> EF ObjectContext.
        /// </summary>
        /// <returns>An uninitialized instance of the <see cref="ApplicationData"/> EF ObjectContext.</returns>
        protected override ApplicationData CreateObjectContext()
        {
            string metadataAssemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            return new ApplicationData(this.GetEntityConnectionString("_IntrinsicData", (("res://" + metadataAssemblyName) 
                            + ("/ApplicationData.csdl|res://" + metadataAssemblyName)) 
                            + ("/ApplicationData.ssdl|res://" + (metadataAssemblyName + "/ApplicationData.msl")), "System.Data.SqlClient", true));
        }
        
        /// <summary>
        /// Creates the entity implementation for the entity type <typeparamref name="T"/>.
        /// </summary>
        /// <returns>A new entity implementation if <typeparamref name="T"/> belongs to ApplicationData, otherwise; null.</returns>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.Table1Item))
            {
                return new LightSwitchApplication.Implementation.Table1Item();
            }
            else
            {
                return null;
            }
        }
    }
}
