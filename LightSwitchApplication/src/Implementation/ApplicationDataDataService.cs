namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch;
    
    /// <summary>
    /// Exposes the <see cref="ApplicationData"/> DataService as an <see cref="IDataService"/> for the Microsoft.LightSwitch runtime to consume.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<ApplicationData>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDataDataService"/> class.
        /// </summary>
        public ApplicationDataDataService()
        {
        }
        
        /// <summary>
        /// Returns the ApplicationData data service for the specified <paramref name="dataWorkspace"/>.
        /// </summary>
        /// <param name="dataWorkspace">A DataWorkspace instance.</param>
        /// <returns>An <see cref="IDataService"/> instance.</returns>
        protected override Microsoft.LightSwitch.IDataService GetDataService(Microsoft.LightSwitch.IDataWorkspace dataWorkspace)
        {
            return ((DataWorkspace)(dataWorkspace)).ApplicationData;
        }
    }
}
