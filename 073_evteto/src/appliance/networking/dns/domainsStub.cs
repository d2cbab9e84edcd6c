using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using VapiStd = evteto.vapi.std;
using VapiCore = evteto.vapi.core;
using VapiBindings = evteto.vapi.bindings;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.networking.dns {

    /// <summary>
    /// Client-side proxy for the Domains service. Calls are named by this interface id plus "add",
    /// "set" or "list", so these strings must match what the appliance exposes.
    /// </summary>
    public class DomainsStub : VapiBindings.Stub, Domains {




        /**
         * The constructor for <INLINE STYLE="ITALIC"> Domains</INLINE> service
         * stub.
         *
         * @param iApiProvider API provider that can be used to make API
         *     requests.
         * @param typeConverter type converter.
         * @param config Configuration data including security context and
         *     SSL certificate information.
         */
        public DomainsStub(VapiCore.IApiProvider iApiProvider, VapiBindings.TypeConverter typeConverter, VapiBindings.IStubConfiguration config)
                        : base(iApiProvider, typeConverter, new VapiCore.InterfaceIdentifier("com.evteto.appliance.networking.dns.domains"), config) {
        }


        /**
         * The constructor for <INLINE STYLE="ITALIC"> Domains</INLINE> service.
         *
         * @param iApiProvider API provider that can be used to make API
         *     requests.
         * @param config Configuration data including security context and
         *     SSL certificate information.
         */
        public DomainsStub(VapiCore.IApiProvider iApiProvider, VapiBindings.IStubConfiguration config) :
                this(iApiProvider, null, config) {
        }

        /**
         * Add name to DNS domain search list. New DNS domain will be appended to
         * current DNS domain search list.
         *
         * @param domain DNS domain to add to DNS domain search list.
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public void Add(string domain) {
            // The short overloads pass no progress callback and no invocation config. The base
            // Stub decides what those nulls mean.
            Add(domain, null, null);
        }

        /**
         * Add name to DNS domain search list. New DNS domain will be appended to
         * current DNS domain search list.
         *
         * @param domain DNS domain to add to DNS domain search list.
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public void Add(string domain, Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // The input struct is built against add_Input, so the field name added below must
            // match the "domain" field declared there.
            VapiBindings.StructValueBuilder _addInputValue = new VapiBindings.StructValueBuilder(
                    DomainsDefinitions.add_Input.Value, converter);
            // By the interface contract the domain is appended to the end of the current search
            // list. The client makes no duplicate check.
            _addInputValue.AddStructField("domain",domain);
            // The result is typed Object because add_Output is VoidType. The standard error struct
            // is the only declared error type, and it sits behind a Lazy so it loads on first use.
            InvokeMethod<Object>(new VapiCore.MethodIdentifier(interfaceId, "add"),
                                _addInputValue, DomainsDefinitions.add_Input.Value, DomainsDefinitions.add_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * Add name to DNS domain search list. New DNS domain will be appended to
         * current DNS domain search list.
         *
         * @param domain DNS domain to add to DNS domain search list.
         * @return System.Threading.Tasks.Task 
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public Task AddAsync(string domain){
            // Same defaults as the synchronous overload: no progress callback and no invocation
            // config.
            return AddAsync(domain, null, null);
        }

        /**
         * Add name to DNS domain search list. New DNS domain will be appended to
         * current DNS domain search list.
         *
         * @param domain DNS domain to add to DNS domain search list.
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @return System.Threading.Tasks.Task 
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public Task AddAsync(string domain , Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig){
            // Builds the same request as the synchronous Add. Keep the two in step when changing
            // either.
            VapiBindings.StructValueBuilder _addInputValue = new VapiBindings.StructValueBuilder(
                    DomainsDefinitions.add_Input.Value, converter);
            _addInputValue.AddStructField("domain",domain);
            // Returns the Task from the base Stub as is; no continuation is added here.
            return InvokeMethodAsync<Object>(new VapiCore.MethodIdentifier(interfaceId, "add"),
                                _addInputValue, DomainsDefinitions.add_Input.Value, DomainsDefinitions.add_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * Set DNS domain search list. All current DNS domains will be replaced by
         * specified domains.
         *
         * @param domains Domains to set as DNS domain search list.
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public void Set(List<string> domains) {
            // Same defaults as the other short overloads.
            Set(domains, null, null);
        }

        /**
         * Set DNS domain search list. All current DNS domains will be replaced by
         * specified domains.
         *
         * @param domains Domains to set as DNS domain search list.
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public void Set(List<string> domains, Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            VapiBindings.StructValueBuilder _setInputValue = new VapiBindings.StructValueBuilder(
                    DomainsDefinitions.set_Input.Value, converter);
            // By the interface contract the list replaces every current domain, so callers must
            // pass the full desired list. To keep the current entries and append one, use Add.
            _setInputValue.AddStructField("domains",domains);
            // The result is typed Object because set_Output is VoidType.
            InvokeMethod<Object>(new VapiCore.MethodIdentifier(interfaceId, "set"),
                                _setInputValue, DomainsDefinitions.set_Input.Value, DomainsDefinitions.set_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * Set DNS domain search list. All current DNS domains will be replaced by
         * specified domains.
         *
         * @param domains Domains to set as DNS domain search list.
         * @return System.Threading.Tasks.Task 
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public Task SetAsync(List<string> domains){
            return SetAsync(domains, null, null);
        }

        /**
         * Set DNS domain search list. All current DNS domains will be replaced by
         * specified domains.
         *
         * @param domains Domains to set as DNS domain search list.
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @return System.Threading.Tasks.Task 
         * @throws evteto.vapi.std.errors.InvalidArgument If any DNS domain is
         *     not valid. The accompanying error message will give the cause.
         */
        public Task SetAsync(List<string> domains , Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig){
            // Same request as the synchronous Set. Keep the two in step.
            VapiBindings.StructValueBuilder _setInputValue = new VapiBindings.StructValueBuilder(
                    DomainsDefinitions.set_Input.Value, converter);
            _setInputValue.AddStructField("domains",domains);
            return InvokeMethodAsync<Object>(new VapiCore.MethodIdentifier(interfaceId, "set"),
                                _setInputValue, DomainsDefinitions.set_Input.Value, DomainsDefinitions.set_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * List all DNS domains.
         *
         * @return DNS domain list.
         */
        public List<string> List() {
            // Same defaults as the other short overloads.
            return List(null, null);
        }

        /**
         * List all DNS domains.
         *
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @return DNS domain list.
         */
        public List<string> List(Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // listInput declares no fields, so this input struct stays empty but is still needed
            // for the invocation.
            VapiBindings.StructValueBuilder _listInputValue = new VapiBindings.StructValueBuilder(
                    DomainsDefinitions.listInput.Value, converter);
            // The base Stub converts the reply to a list of strings using listOutput.
            return InvokeMethod<List<string>>(new VapiCore.MethodIdentifier(interfaceId, "list"),
                                _listInputValue, DomainsDefinitions.listInput.Value, DomainsDefinitions.listOutput.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * List all DNS domains.
         *
         * @return System.Threading.Tasks.Task<List<string>> Task that can be
         *     used to register a callback.
         */
        public Task<List<string>> ListAsync(){
            return ListAsync(null, null);
        }

        /**
         * List all DNS domains.
         *
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @return System.Threading.Tasks.Task<List<string>> Task that can be
         *     used to register a callback.
         */
        public Task<List<string>> ListAsync(Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig){
            VapiBindings.StructValueBuilder _listInputValue = new VapiBindings.StructValueBuilder(
                    DomainsDefinitions.listInput.Value, converter);
            // Same request as the synchronous List. Keep the two in step.
            return InvokeMethodAsync<List<string>>(new VapiCore.MethodIdentifier(interfaceId, "list"),
                                _listInputValue, DomainsDefinitions.listInput.Value, DomainsDefinitions.listOutput.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }
   }
}
