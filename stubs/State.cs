// Stand-in for the screen runtime's request state: the runtime that loads the screen classes can't be had.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
