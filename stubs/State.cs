// A stand-in for the web runtime host: the request state handed to the async task hooks.
// Only a parameter type; no member of it is called.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
