namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Default implementations of overrideable service methods for the NORTHWNDEntitiesData service class.
    /// </summary>
    public sealed partial class NORTHWNDEntitiesDataService : NORTHWNDEntitiesData
    {
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public NORTHWNDEntitiesDataService()
        {
        }
    }
}
