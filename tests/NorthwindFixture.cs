using System;
using System.Configuration;
using NorthwindService;
using Xunit;

namespace LightSwitchApplication.Tests
{
    /// <summary>Starts the replacement NORTHWND service, from its seed, where the tests' configuration points.</summary>
    public sealed class NorthwindFixture : IDisposable
    {
        private readonly NorthwindServer server;

        public NorthwindFixture()
        {
            server = new NorthwindServer(ConfigurationManager.ConnectionStrings["NORTHWNDEntitiesData"].ConnectionString);
            server.Start();
        }

        /// <summary>The NORTHWND data service of a new workspace, made as the program makes it.</summary>
        public static NORTHWNDEntitiesData NewData()
        {
            return Application.Current.CreateDataWorkspace().NORTHWNDEntitiesData;
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    [CollectionDefinition("Northwind")]
    public sealed class NorthwindCollection : ICollectionFixture<NorthwindFixture>
    {
    }
}
