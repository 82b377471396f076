/*
 * Exposes the running LightSwitch application, typed to this program's DataWorkspace, by casting
 * the framework's current provider; a null provider value passes through the cast as null.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Application
    {
        public static global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Current
        {
            get
            {
                return ((global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>)(global::Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current));
            }
        }
    }
}
