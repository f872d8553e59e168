namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>
    /// The data workspace: one instance of each data service of the application.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class DataWorkspace : DataWorkspaceBase
    {
        public ApplicationData ApplicationData
        {
            get
            {
                return this.GetDataService<ApplicationDataService>();
            }
        }

        public NORTHWNDEntitiesData NORTHWNDEntitiesData
        {
            get
            {
                return this.GetDataService<NORTHWNDEntitiesDataService>();
            }
        }
    }

    /// <summary>
    /// The application: creates the data workspaces.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Application : IApplication<DataWorkspace>
    {
        private static readonly Application current = new Application();

        public static Application Current
        {
            get
            {
                return current;
            }
        }

        public DataWorkspace CreateDataWorkspace()
        {
            return new DataWorkspace();
        }
    }
}
