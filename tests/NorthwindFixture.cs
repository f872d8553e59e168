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
