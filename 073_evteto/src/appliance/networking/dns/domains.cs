using System.Collections.Generic;
using System.Threading.Tasks;
using VapiStd = evteto.vapi.std;
using VapiCore = evteto.vapi.core;
using VapiData = evteto.vapi.data;
using VapiBindings = evteto.vapi.bindings;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.networking.dns {
    /**
     * <p>The <code>Domains</code> interface provides methods to manage Domain Name
     * System (DNS) domain search list.</p>
     */
    public interface Domains : VapiBindings.IService {

        /**
         * Add name to DNS domain search list. New DNS domain will be appended to
         * current DNS domain search list.
         *
         * @param domain DNS domain to add to DNS domain search list.
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        void Add(string domain);

        /**
         * Add name to DNS domain search list. New DNS domain will be appended to
         * current DNS domain search list.
         *
         * @param domain DNS domain to add to DNS domain search list.
         * @return System.Threading.Tasks.Task
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        Task AddAsync(string domain);

        /**
         * Set DNS domain search list. All current DNS domains will be replaced by
         * specified domains.
         *
         * @param domains Domains to set as DNS domain search list.
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        void Set(List<string> domains);

        /**
         * Set DNS domain search list. All current DNS domains will be replaced by
         * specified domains.
         *
         * @param domains Domains to set as DNS domain search list.
         * @return System.Threading.Tasks.Task
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        Task SetAsync(List<string> domains);

        /**
         * List all DNS domains.
         *
         * @return DNS domain list.
         */
        List<string> List();

        /**
         * List all DNS domains.
         *
         * @return System.Threading.Tasks.Task<List<string>> Task that can be
         *     used to register a callback.
         */
        Task<List<string>> ListAsync();
    }
}
