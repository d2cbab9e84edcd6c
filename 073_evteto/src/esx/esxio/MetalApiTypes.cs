using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;

namespace evteto.esx.esxio {
}  // evteto.esx.esxio
namespace evteto.esx.esxio {
    #pragma warning disable 1591 // Warnings from CSharp bindings generator do not specify filename


    /// <summary>
    /// The <c>MetalApiTypes</c> class defines the structures bound to the
    /// IDL and is used as part of the operation signature.
    /// </summary>
    public class MetalApiTypes {
    }
    #pragma warning restore 1591 // Warnings from CSharp bindings generator do not specify filename
}
