/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace evteto { namespace vcenter { namespace vm { namespace guest {


    public class EnvironmentTypes {
        public EnvironmentTypes() {
        }
    }

}}}}
