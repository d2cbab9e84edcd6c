/*
 * Declares an empty types holder, because timezone calls exchange only strings.
 */
using System.Runtime.CompilerServices;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance.system.time
{
public class TimezoneTypes {

}


} // namespace evteto.appliance.system.time
