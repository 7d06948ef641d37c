// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Controls), written from the callouts in src/ alone.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
