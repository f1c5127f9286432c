// Stand-in for the host runtime of the web ERP, which can't be had here. The callouts only
// hand these types back (as null), so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
