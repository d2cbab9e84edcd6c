/*
 * Exposes one constant string naming the add-on resource type.
 */
namespace evteto.esx.settings.clusters.software {
public class AddOnTypes {
public AddOnTypes() {
}public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
}}
