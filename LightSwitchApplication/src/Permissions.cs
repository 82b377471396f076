namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    
    
    /// <summary>
    /// This class is used to determine what permissions the current user has been granted.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// Constant that allows the application to determine if the "SecurityAdministration" permission has been granted for the current user.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        
        /// <summary>
        /// Constant that allows the application to determine if the "Acceder_CopiasSeguridad" permission has been granted for the current user.
        /// </summary>
        public const string Acceder_CopiasSeguridad = "LightSwitchApplication:Acceder_CopiasSeguridad";
        
        /// <summary>
        /// Constant that allows the application to determine if the "Acceder_DatosCALLENEX" permission has been granted for the current user.
        /// </summary>
        public const string Acceder_DatosCALLENEX = "LightSwitchApplication:Acceder_DatosCALLENEX";
        
        /// <summary>
        /// Constant that allows the application to determine if the "Acceder_DatosFiscalidad" permission has been granted for the current user.
        /// </summary>
        public const string Acceder_DatosFiscalidad = "LightSwitchApplication:Acceder_DatosFiscalidad";
        
        /// <summary>
        /// Gets the collection of all permissions.
        /// </summary>
        /// <returns>Returns the collection of all permissions.</returns>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
