using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.vcenter.hvc.management {
/**
 * The <code>@AbstractType-derived</code> class contains all defined types of
 * <code>evteto.vcenter.hvc.management.administrators</code>.
 */
public class AdministratorsTypes {
}
}
