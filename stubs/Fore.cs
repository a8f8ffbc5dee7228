// Stand-in for the Fore, ForeSystem, MsXml2 and Marshalers interop assemblies: only the types the chart interop names.
namespace Dorlalix.P5.Interop.Fore
{
    public interface IForeObject { }
}

namespace Dorlalix.P5.Interop.ForeSystem
{
    public enum CodePage { }
}

namespace Dorlalix.P5.Interop.MsXml2
{
    public interface IXMLDOMElement { }
}

namespace Dorlalix.P5.Interop.Marshalers
{
    // Named by the chart interop's custom-marshalled stream parameters; COM marshalling does not run on this machine.
    public class ForeIStreamMarshaler { }
}
