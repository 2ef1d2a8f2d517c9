// Stand-in for the screen runtime's control types: the runtime that loads the screen classes can't be had.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
