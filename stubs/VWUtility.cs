// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.VWUtility), written from the callouts in src/ alone.
namespace Ramco.VW.RT.Web.VWUtility
{
    public class Utility
    {
    }
}
