namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Default implementations of overrideable service methods for the ApplicationData service class.
    /// </summary>
    public sealed partial class ApplicationDataService : ApplicationData
    {
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public ApplicationDataService()
        {
        }
    }
}
