/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace evteto.esx.settings.clusters.software {
    public class EffectiveComponentsTypes {
    }
}
