using System.Collections.Generic;
using System.Threading.Tasks;

using VapiCore = evteto.vapi.core;
using VapiData = evteto.vapi.data;
using VapiStd = evteto.vapi.std;
using VapiBindings = evteto.vapi.bindings;

namespace evteto.appliance.networking.firewall {

    /**
     * <p>The <code>Inbound</code> interface provides methods to configure inbound
     * firewall rules.</p>
     */
    public interface Inbound : VapiBindings.IService {

        /**
         * Set inbound firewall rules. All current inbound firewall rules will be
         * replaced by the specified rules. Any affected network service will be
         * restarted automatically.
         *
         * @param rules List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         * @throws evteto.vapi.std.errors.InvalidArgument If any inbound
         *     firewall rule is not valid. The accompanying error message will give
         *     the cause.
         */
        void Set(List<InboundTypes.Rule> rules);

        /**
         * Set inbound firewall rules. All current inbound firewall rules will be
         * replaced by the specified rules. Any affected network service will be
         * restarted automatically.
         *
         * @param rules List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         * @return System.Threading.Tasks.Task
         * @throws evteto.vapi.std.errors.InvalidArgument If any inbound
         *     firewall rule is not valid. The accompanying error message will give
         *     the cause.
         */
        Task SetAsync(List<InboundTypes.Rule> rules);

        /**
         * Get inbound firewall rules.
         *
         * @return List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         */
        List<InboundTypes.Rule> Get();

        /**
         * Get inbound firewall rules.
         *
         * @return System.Threading.Tasks.Task<List<InboundTypes.Rule>> Task that
         *     can be used to register a callback.
         */
        Task<List<InboundTypes.Rule>> GetAsync();
    }
}
