// The server's implementation entities (namespace LightSwitchApplication.Implementation) are generated into the
// LightSwitch server project, which is not part of LightSwitchApplication; CALLENEX_DatosItem.cs names the namespace in a using only.
namespace LightSwitchApplication.Implementation
{
}
