/*
 * Declares an empty types holder, because enhanced-security calls exchange only a boolean and
 * void.
 */
using System.Runtime.CompilerServices;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance.system.security
{
public class EnhancedSecurityTypes {

}


} // namespace evteto.appliance.system.security
