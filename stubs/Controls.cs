// Stand-in for the host's control interfaces: the callouts only name them, so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
