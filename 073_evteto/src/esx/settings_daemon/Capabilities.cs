using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The {@code Capabilities} interface provides methods to retrieve a virtual
    /// appliance's capabilities supported by the <em>vSphere Lifecycle
    /// Manager</em>.
    /// <p>
    /// A virtual
    /// appliance is an edge cluster appliance or an edge node appliance. A
    /// virtual appliance is responsible for managing capabilities of other
    /// appliances depending on their types. For example, Edge cluster
    /// appliance manages the capabilities of applicances in the cluster. A
    /// virtual appliance may support different set of capabilities than
    /// those for other type of appliance.
    /// </summary>
    public interface Capabilities : evteto.vapi.bindings.IService {

        /// <summary>
        /// The {@code Capabilities.Get} retrieves information about the
        /// capabilities supported by the vSphere Lifecycle Manager
        /// </summary>
        /// <returns>Capabilities</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an authentication, authorization or other kind of error. For
        /// authentication/authorization error, there should be an {@link
        /// evteto.vapi.std.errors.Unauthenticated} or {@link
        /// evteto.vapi.std.errors.Unauthorized} thrown.
        /// </exception>
        CapabilitiesTypes.Info Get();
        /// <summary>
        /// The {@code Capabilities.Get} retrieves information about the
        /// capabilities supported by the vSphere Lifecycle Manager
        /// </summary>
        /// <returns>Capabilities</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an authentication, authorization or other kind of error. For
        /// authentication/authorization error, there should be an {@link
        /// evteto.vapi.std.errors.Unauthenticated} or {@link
        /// evteto.vapi.std.errors.Unauthorized} thrown.
        /// </exception>
        Task<CapabilitiesTypes.Info> GetAsync();
    }
}
