/*
 * Declares an empty types holder, because file-integrity calls exchange only void and boolean
 * values.
 */
using System.Runtime.CompilerServices;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance.system.security
{
public class FileIntegrityTypes {

}


} // namespace evteto.appliance.system.security
