/*
 * Holds an empty ScheduledTypes class that defines no members or nested types.
 */
namespace evteto.vcenter.lcm.install {

    public class ScheduledTypes {
    }
}
