/*
 * Declares an empty public class with no members.
 */
namespace evteto.esx.sensord {

    public class SensordApiTypes {
    }
}
