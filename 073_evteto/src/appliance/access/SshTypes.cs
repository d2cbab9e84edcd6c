/*
 * Defines SshTypes, a class whose only member is an empty public constructor.
 */
namespace evteto.appliance.access {
public class SshTypes {
        public SshTypes() {}
    }
}
