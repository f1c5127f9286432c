// Stand-in for the host runtime of the web ERP, which can't be had here. The callouts only
// take the request state as a parameter of the async hooks.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
