/*
 * Declares a public class with no fields, methods or behavior.
 */
namespace evteto.vcenter.vm.guest.filesystem {

    public class DirectoriesTypes {
    }
    }
