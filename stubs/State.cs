// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.State), written from the callouts in src/ alone.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
