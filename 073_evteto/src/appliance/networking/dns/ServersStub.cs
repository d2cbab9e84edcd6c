using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;
using System.Threading.Tasks;
using stdProgress = evteto.vapi.std.Progress;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;

using evteto.vapi.std.errors;

namespace evteto.appliance.networking.dns {
    /// <summary>
    /// Client stub for the DNS servers interface. Each operation comes in four forms: blocking or
    /// async, each with or without a progress callback and invocation config. The short forms pass
    /// null for both.
    /// </summary>
    public class ServersStub : evteto.vapi.bindings.Stub, Servers, evteto.vapi.bindings.IService {
        /// <summary>
        /// This interface id must equal the prefix of the struct names in ServersDefinitions. The
        /// operation names used below ("test", "add", "set", "get") must equal the names in the
        /// matching OperationDef entries.
        /// </summary>
        public ServersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.dns.servers"), config) {
        }

        /// <summary>
        /// Same as the three-argument constructor, with the type converter left null.
        /// </summary>
        public ServersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this( iApiProvider, null, config) {
        }

        ///<summary>
        /// Test the provided DNS servers.
        ///</summary>
        ///<param name="servers">
        ///A list of DNS servers that is to be tested.
        ///</param>
        ///<returns>
        ///ServersTypes.TestStatusInfo 
        /// Status information providing details about whether a DNS test has succeeded or failed.
        ///</returns>
        public ServersTypes.TestStatusInfo Test(
            List<string> servers) {

            // Passes no progress callback and no invocation config.
            return this.Test(servers, null, null);
        }

        ///<summary>
        /// Test the provided DNS servers.
        ///</summary>
        ///<param name="servers">
        ///A list of DNS servers that is to be tested.
        ///</param>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        ///<returns>
        ///ServersTypes.TestStatusInfo 
        /// Status information providing details about whether a DNS test has succeeded or failed.
        ///</returns>
        public ServersTypes.TestStatusInfo Test(
            List<string> servers, Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            // "test" must match the name in ServersDefinitions.testDef, or the call resolves to a
            // different operation.
            var _invokeOperationid = new MethodIdentifier(interfaceId, "test");
            // The builder and the InvokeMethod call below use the same testInput type, so every
            // field added here must be declared in testInput.
            var _invokeInput = new StructValueBuilder(ServersDefinitions.testInput.Value, converter);
            // Nothing here checks for a null or empty list; the value goes to the builder as
            // given.
            _invokeInput.AddStructField("servers", servers);

            // Only StructDefinitions.error is declared as an error type for this call. It is
            // wrapped in a lazy reference so it is resolved at call time.
            return InvokeMethod<ServersTypes.TestStatusInfo>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.testInput.Value,
                ServersDefinitions.testOutput.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }

        ///<summary>
        /// Test the provided DNS servers.
        ///</summary>
        ///<param name="servers">
        ///A list of DNS servers that is to be tested.
        ///</param>
        ///<returns>
        ///Task containing ServersTypes.TestStatusInfo 
        /// Status information providing details about whether a DNS test has succeeded or failed.
        ///</returns>
        public async Task<ServersTypes.TestStatusInfo> TestAsync(
            List<string> servers) {
        // Forwards with a null progress callback and null invocation config, like the blocking
        // form.
        return await this.TestAsync(servers, null, null);
        }
        ///<summary>
        /// Test the provided DNS servers.
        ///</summary>
        ///<param name="servers">
        ///A list of DNS servers that is to be tested.
        ///</param>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        ///<returns>
        ///Task containing ServersTypes.TestStatusInfo 
        /// Status information providing details about whether a DNS test has succeeded or failed.
        ///</returns>
        public async Task<ServersTypes.TestStatusInfo> TestAsync(
            List<string> servers, Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            // The async path builds the same input as the blocking Test, so the two must stay in
            // step.
            var _invokeOperationid = new MethodIdentifier(interfaceId, "test");
            var _invokeInput = new StructValueBuilder(ServersDefinitions.testInput.Value, converter);
            _invokeInput.AddStructField("servers", servers);

            return await InvokeMethodAsync<ServersTypes.TestStatusInfo>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.testInput.Value,
                ServersDefinitions.testOutput.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }
        ///<summary>
        /// Create an entry for the provided DNS server.
        ///</summary>
        ///<param name="server">
        ///A DNS server that is to be added.
        ///</param>
        public void Add(
            string server) {

            // Passes no progress callback and no invocation config.
            this.Add(server, null, null);
        }

        ///<summary>
        /// Create an entry for the provided DNS server.
        ///</summary>
        ///<param name="server">
        ///A DNS server that is to be added.
        ///</param>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        public void Add(
            string server, Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            // "add" must match the name in ServersDefinitions.add_Def.
            var _invokeOperationid = new MethodIdentifier(interfaceId, "add");
            var _invokeInput = new StructValueBuilder(ServersDefinitions.add_Input.Value, converter);
            // The server string is sent as given; no format check is made on this side.
            _invokeInput.AddStructField("server", server);

            // add_Output is VoidType, so the object result is discarded.
            InvokeMethod<object>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.add_Input.Value,
                ServersDefinitions.add_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }

        ///<summary>
        /// Create an entry for the provided DNS server.
        ///</summary>
        ///<param name="server">
        ///A DNS server that is to be added.
        ///</param>
        ///<returns>
        ///Task
        ///</returns>
        public async Task AddAsync(
            string server) {
        // Forwards with a null progress callback and null invocation config.
        await this.AddAsync(server, null, null);
        }
        ///<summary>
        /// Create an entry for the provided DNS server.
        ///</summary>
        ///<param name="server">
        ///A DNS server that is to be added.
        ///</param>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        ///<returns>
        ///Task
        ///</returns>
        public async Task AddAsync(
            string server, Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            var _invokeOperationid = new MethodIdentifier(interfaceId, "add");
            var _invokeInput = new StructValueBuilder(ServersDefinitions.add_Input.Value, converter);
            _invokeInput.AddStructField("server", server);

            // The awaited call yields no value, because add_Output is VoidType.
            await InvokeMethodAsync<object>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.add_Input.Value,
                ServersDefinitions.add_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }
        ///<summary>
        /// Set the DNS configuration.
        ///</summary>
        ///<param name="config">
        ///A DNS configuration that is to be set.(DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</param>
        public void Set(
            ServersTypes.DNSServerConfig config) {

            // Passes no progress callback and no invocation config.
            this.Set(config, null, null);
        }

        ///<summary>
        /// Set the DNS configuration.
        ///</summary>
        ///<param name="config">
        ///A DNS configuration that is to be set.(DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</param>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        public void Set(
            ServersTypes.DNSServerConfig config, Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            // "set" must match the name in ServersDefinitions.set_Def, which is a PUT on the same
            // path as add.
            var _invokeOperationid = new MethodIdentifier(interfaceId, "set");
            var _invokeInput = new StructValueBuilder(ServersDefinitions.set_Input.Value, converter);
            // The whole config, mode and server list together, goes as one "config" field that is
            // converted through DNSServerConfig.
            _invokeInput.AddStructField("config", config);

            // set_Output is VoidType, so only errors come back from this call.
            InvokeMethod<object>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.set_Input.Value,
                ServersDefinitions.set_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }

        ///<summary>
        /// Set the DNS configuration.
        ///</summary>
        ///<param name="config">
        ///A DNS configuration that is to be set.(DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</param>
        ///<returns>
        ///Task
        ///</returns>
        public async Task SetAsync(
            ServersTypes.DNSServerConfig config) {
        // Forwards with a null progress callback and null invocation config.
        await this.SetAsync(config, null, null);
        }
        ///<summary>
        /// Set the DNS configuration.
        ///</summary>
        ///<param name="config">
        ///A DNS configuration that is to be set.(DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</param>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        ///<returns>
        ///Task
        ///</returns>
        public async Task SetAsync(
            ServersTypes.DNSServerConfig config, Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            var _invokeOperationid = new MethodIdentifier(interfaceId, "set");
            var _invokeInput = new StructValueBuilder(ServersDefinitions.set_Input.Value, converter);
            // Must use the field key "config", as set_Input declares it.
            _invokeInput.AddStructField("config", config);

            await InvokeMethodAsync<object>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.set_Input.Value,
                ServersDefinitions.set_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }
        ///<summary>
        /// Get the DNS configuration.
        ///</summary>
        ///<returns>
        ///ServersTypes.DNSServerConfig 
        /// DNS configuration settings (DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</returns>
        public ServersTypes.DNSServerConfig Get() {

            // Passes no progress callback and no invocation config.
            return this.Get(null, null);
        }

        ///<summary>
        /// Get the DNS configuration.
        ///</summary>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        ///<returns>
        ///ServersTypes.DNSServerConfig 
        /// DNS configuration settings (DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</returns>
        public ServersTypes.DNSServerConfig Get(
             Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            var _invokeOperationid = new MethodIdentifier(interfaceId, "get");
            // No fields are added, because get_Input declares none.
            var _invokeInput = new StructValueBuilder(ServersDefinitions.get_Input.Value, converter);

            // The reply is decoded through get_Output, which resolves to DNSServerConfig.
            return InvokeMethod<ServersTypes.DNSServerConfig>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.get_Input.Value,
                ServersDefinitions.get_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }

        ///<summary>
        /// Get the DNS configuration.
        ///</summary>
        ///<returns>
        ///Task containing ServersTypes.DNSServerConfig 
        /// DNS configuration settings (DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</returns>
        public async Task<ServersTypes.DNSServerConfig> GetAsync() {
        // Forwards with a null progress callback and null invocation config.
        return await this.GetAsync(null, null);
        }
        ///<summary>
        /// Get the DNS configuration.
        ///</summary>
        ///<param name="_progress">Action performed to report progress
        ///</param>
        ///<param name="_invocationConfig">Invocation Configuration
        ///</param>
        ///<returns>
        ///Task containing ServersTypes.DNSServerConfig 
        /// DNS configuration settings (DNS mode Dynamic or Static and DNS servers as IPv4 and/or IPv6 addresses)
        ///</returns>
        public async Task<ServersTypes.DNSServerConfig> GetAsync(
            Action<stdProgress> _progress, InvocationConfig _invocationConfig) {
            var _invokeOperationid = new MethodIdentifier(interfaceId, "get");
            // The input stays empty, as in the blocking Get.
            var _invokeInput = new StructValueBuilder(ServersDefinitions.get_Input.Value, converter);

            return await InvokeMethodAsync<ServersTypes.DNSServerConfig>(
                _invokeOperationid,
                _invokeInput,
                ServersDefinitions.get_Input.Value,
                ServersDefinitions.get_Output.Value,
                new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))},
                _invocationConfig,
                _progress);
        }
    }
}
