/*
 * Defines, once and on demand, the type descriptors and HTTP operation definitions for the proxy
 * API that the stub uses to build requests and read replies. Each descriptor is held in a `Lazy`,
 * so nothing is built until `.Value` is first read. Fields that point at other structs go through
 * `TypeReferenceImpl`, so the target descriptor is only resolved when the reference itself is
 * resolved. The five `OperationDef` objects pair an operation name with a URL template and an HTTP
 * verb. The static constructor then links the `{protocol}` placeholder to the input field of the
 * same name.
 */
using System;
using System.Collections.Generic;

using evteto.appliance.networking;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.inner.bindings;


namespace evteto.appliance.networking {


    /// <summary>
    /// All members are static, so every stub shares one copy of each descriptor, and each
    /// descriptor is built the first time it is read.
    /// </summary>
    public class ProxyDefinitions {
        /// <summary>
        /// Proxy settings struct bound to `ProxyTypes.Config`: a required server, port and enabled
        /// flag, plus an optional username and an optional password. The password is typed as
        /// `SecretType` rather than a plain string.
        /// </summary>
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
            //server
            Dictionary<String, IType> _serverFields = new Dictionary<String, IType>();
            _serverFields.Add("server", new StringType());
            // port
            _serverFields.Add("port", new IntegerType());
            // username
            _serverFields.Add("username", new OptionalType(new StringType()));
            //password
            _serverFields.Add("password", new OptionalType(new SecretType()));
            //enabled
            _serverFields.Add("enabled", new BooleanType());
            // No constraint validators are supplied for this struct.
            List<ConstraintValidator> _serverValidators = null;
            return new StructType("com.evteto.appliance.networking.proxy.config", _serverFields, typeof(ProxyTypes.Config), _serverValidators, false, new List<String>());
        });
        /// <summary>
        /// Result of a test call: a `ServerStatus` enum plus a message. The message's type is taken
        /// from `StructDefinitions.localizableMessage` when the reference is resolved.
        /// </summary>
        public static Lazy<StructType> testResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> _testResultFields = new Dictionary<String, IType>();
            // status
            _testResultFields.Add("status", new EnumType(typeof(ProxyTypes.ServerStatus)));
            // message
            _testResultFields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; })));
            List<ConstraintValidator> _testResultValidators = null;
            return new StructType("com.evteto.appliance.networking.proxy.test_result", _testResultFields, typeof(ProxyTypes.TestResult), _testResultValidators, false, new List<String>());
        });
        /// <summary>
        /// Input for the test operation: the host to test, the protocol, and a full proxy config.
        /// The config reaches the shared `config` descriptor through a lazy reference.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> _testInputFields = new Dictionary<String, IType>();
            // host
            _testInputFields.Add("host", new StringType());
            // protocol
            _testInputFields.Add("protocol", new StringType());
            // config
            _testInputFields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => { return config.Value; })));
            List<ConstraintValidator> _testInputValidators = null;
            // Each operation input is named "operation-input" and bound to the generic
            // `StructValue` instead of a typed class. Unlike the named structs, it passes null
            // instead of an empty list as its last argument.
            return new StructType("operation-input", _testInputFields, typeof(StructValue), _testInputValidators, false, null);
        });
        /// <summary>
        /// The output is a reference to `testResult`, so the stub gets a `TestResult` back.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return testResult.Value; }));
        });
        /// <summary>
        /// Test is a POST to the per-protocol URL with an action=test query. `{protocol}` is filled
        /// from the input field once the static constructor registers it.
        /// </summary>
        public static OperationDef testDef = new OperationDef(
            "test",
            "/appliance/networking/proxy/{protocol}?action=test",
            "POST",
            null,
            null);
        /// <summary>
        /// Input for set: the protocol that picks the URL, plus the config to store.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> _set_InputFields = new Dictionary<String, IType>();
            // protocol
            _set_InputFields.Add("protocol", new StringType());
            // config
            _set_InputFields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => { return config.Value; })));
            List<ConstraintValidator> _set_InputValidators = null;
            return new StructType("operation-input", _set_InputFields, typeof(StructValue), _set_InputValidators, false, null);
        });
        /// <summary>
        /// Set returns no value.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef set_Def = new OperationDef(
            "set",
            "/appliance/networking/proxy/{protocol}",
            "PUT",
            null,
            null);
        /// <summary>
        /// Delete needs only the protocol, which is used to fill the URL.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> _deleteInputFields = new Dictionary<String, IType>();
            // protocol
            _deleteInputFields.Add("protocol", new StringType());
            List<ConstraintValidator> _deleteInputValidators = null;
            return new StructType("operation-input", _deleteInputFields, typeof(StructValue), _deleteInputValidators, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef deleteDef = new OperationDef(
            "delete",
            "/appliance/networking/proxy/{protocol}",
            "DELETE",
            null,
            null);
        /// <summary>
        /// List takes no arguments. The field dictionary stays empty, but a struct is still built
        /// so the stub has something to build an input against.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> _listInputFields = new Dictionary<String, IType>();
            List<ConstraintValidator> _listInputValidators = null;
            return new StructType("operation-input", _listInputFields, typeof(StructValue), _listInputValidators, false, null);
        });
        /// <summary>
        /// List returns a map from each `ProxyTypes.Protocol` value to its config.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new MapType(new EnumType(typeof(ProxyTypes.Protocol)), new TypeReferenceImpl(new Lazy<IType>(() => { return config.Value; })));
        });
        /// <summary>
        /// The list URL has no `{protocol}` placeholder, so the static constructor registers no
        /// path variable for this definition.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
            "list",
            "/appliance/networking/proxy",
            "GET",
            null,
            null);
        /// <summary>
        /// Get needs only the protocol, which selects the config to return.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> _get_InputFields = new Dictionary<String, IType>();
            // protocol
            _get_InputFields.Add("protocol", new StringType());
            List<ConstraintValidator> _get_InputValidators = null;
            return new StructType("operation-input", _get_InputFields, typeof(StructValue), _get_InputValidators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return config.Value; }));
        });
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/networking/proxy/{protocol}",
            "GET",
            null,
            null);
        /// <summary>
        /// Field initializers run in the order they are written, so all five definitions already
        /// exist when this list is built. The order here is test, set, delete, list, get.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { testDef, set_Def, deleteDef, listDef, get_Def };
        /// <summary>
        /// Maps the URL placeholder "protocol" to the input field "protocol" for the four
        /// operations whose URL contains it. A static constructor runs before any static member is
        /// first used, so the mappings are always in place before any definition is used.
        /// </summary>
        static ProxyDefinitions() {
            testDef.RegisterPathVariable("protocol", "protocol");
            set_Def.RegisterPathVariable("protocol", "protocol");
            deleteDef.RegisterPathVariable("protocol", "protocol");
            get_Def.RegisterPathVariable("protocol", "protocol");
        }
    }

}
