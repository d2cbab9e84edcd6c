/*
 * Empty class that declares no members or nested types.
 */
namespace evteto.appliance.system {
    public class UptimeTypes{
    }
}
