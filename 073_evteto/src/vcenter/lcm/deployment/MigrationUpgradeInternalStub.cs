/*
 * Client-side proxy for one remote operation, an upgrade readiness check in its task form. A call
 * packs the caller's spec into a struct value shaped by MigrationUpgradeInternalDefinitions. It
 * then hands that value to the inherited InvokeMethod, together with the expected result type and
 * the error types the call may report, and returns the decoded string.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.deployment {
    using JsonSerializer = global::Newtonsoft.Json.JsonSerializer;
    using JsonWriter = global::Newtonsoft.Json.JsonWriter;
    using JsonReader = global::Newtonsoft.Json.JsonReader;
    using JToken = global::Newtonsoft.Json.Linq.JToken;
    using JArray = global::Newtonsoft.Json.Linq.JArray;
    using JObject = global::Newtonsoft.Json.Linq.JObject;
    using JsonConvert = global::Newtonsoft.Json.JsonConvert;


    public class MigrationUpgradeInternalStub : Stub, MigrationUpgradeInternal {

        /// <summary>
        /// The interface identifier fixes the service name that every method identifier of this
        /// stub is combined with.
        /// </summary>
        public MigrationUpgradeInternalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.migration_upgrade_internal"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor; how that null is treated is
        /// decided in the base class.
        /// </summary>
        public MigrationUpgradeInternalStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        public string UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec) {
            // Short form with no progress callback and no invocation config.
            return UpgradeReadinessCheck_Task(spec, null, null);
        }

        public string UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) { 
            // The operation name is paired with the interfaceId set by the constructor and must
            // match the remote method's name.
            var opCtx = new MethodIdentifier(interfaceId, "upgrade_readiness_check$task");
            StructValueBuilder argsBuilder = new StructValueBuilder(MigrationUpgradeInternalDefinitions.upgradeReadinessCheckInput.Value, converter);
            // The field name must match the spec field declared in upgradeReadinessCheckInput,
            // since the builder is shaped by that description.
            argsBuilder.AddStructField("spec", spec);

            // The result is decoded as a plain string, not through upgradeReadinessCheckOutput;
            // the four error references are resolved lazily from the standard error definitions.
            return InvokeMethod<string>(opCtx, argsBuilder, MigrationUpgradeInternalDefinitions.upgradeReadinessCheckInput.Value, new StringType(), new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
           }, _invocationConfig, _progress);
        }
    }
}
