/*
 * Declares an empty CeipTypes class with no members or nested types.
 */
namespace evteto.vcenter.system_config {
public class CeipTypes {
}
} // evteto.vcenter.system_config
