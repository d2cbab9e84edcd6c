/*
 * Declares an empty class holding no fields, methods or nested types.
 */
namespace evteto.esx.settings.clusters.configuration.reports {
    public class LastPrecheckResultTypes {
    }
}
