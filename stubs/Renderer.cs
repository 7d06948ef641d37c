// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Renderer), written from the callouts in src/ alone.
// ep_ui_prf.cs imports this namespace and calls nothing in it: this type only makes the namespace exist.
namespace Ramco.VW.RT.Web.Renderer
{
    internal static class RendererNamespace
    {
    }
}
