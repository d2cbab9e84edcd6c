/*
 * Declares an empty public class with no members or nested types.
 */
using evteto.vcenter.nsx;

namespace evteto.vcenter.nsx.edge_clusters {
    public class ConfigurationTypes {
    }

}
