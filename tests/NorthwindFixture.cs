using System;
using System.Configuration;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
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
            // The runner unloads the tests' domain a moment after it wakes the domain's timer thread; Mono aborts
            // that thread, and should it be sorting its timers then, the run never ends. So the client leaves no
            // idle-connection timer behind, and the thread clears the request timers once the server stops.
            ServicePointManager.MaxServicePointIdleTime = Timeout.Infinite;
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
            Task.Delay(1).Wait();
        }
    }

    [CollectionDefinition("Northwind")]
    public sealed class NorthwindCollection : ICollectionFixture<NorthwindFixture>
    {
    }
}
