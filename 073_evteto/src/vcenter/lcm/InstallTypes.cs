/*
 * Declares an empty public class with no fields or methods.
 */
namespace evteto.vcenter.lcm
{
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;

    public class InstallTypes {
    }
}
