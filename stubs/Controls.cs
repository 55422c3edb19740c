// A stand-in for the web runtime host: the control types that the callout classes return.
// Only return types of the hooks; no member of them is called.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
