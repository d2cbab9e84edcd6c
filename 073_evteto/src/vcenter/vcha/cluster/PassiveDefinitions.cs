/*
 * Describes the passive-node operations check and redeploy: three struct types for their specs and
 * for the check result, plus an input type, an output type and an HTTP binding for each operation.
 * Every type is created inside a Lazy in the static constructor and built only on first .Value.
 * Each input type holds a single "spec" field, a reference that resolves lazily to the matching
 * spec type. The spec types in turn refer lazily to credentialsSpec, placementSpec and ipSpec.
 * check returns the check result and redeploy returns void; both definitions are collected in
 * __operationDefs.
 */
namespace evteto.vcenter.vcha.cluster {
    public class PassiveDefinitions {

        /// <summary>
        /// Spec for check: an optional "vc_spec" of the credentials type and a required "placement"
        /// of the placement type, bound to PassiveTypes.CheckSpec.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkSpec;

        /// <summary>
        /// Check outcome as two lists of localizable messages, "warnings" and "errors"; each list
        /// may hold any number of messages, including none.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkResult;

        /// <summary>
        /// Has the same "vc_spec" and "placement" fields as checkSpec, plus two optional addresses,
        /// "ha_ip" and "failover_ip".
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> redeploySpec;


        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> checkInput;

        public static global::System.Lazy<evteto.vapi.bindings.type.IType> checkOutput;


        public static evteto.vapi.inner.bindings.OperationDef checkDef;


        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> redeployInput;

        public static global::System.Lazy<evteto.vapi.bindings.type.IType> redeployOutput;


        public static evteto.vapi.inner.bindings.OperationDef redeployDef;

        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        /// <summary>
        /// Assignment order inside this constructor is free as long as no .Value is read here; all
        /// lambdas run later, after every field below has been set.
        /// </summary>
        static PassiveDefinitions()
        {
            checkSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // OptionalType lets vc_spec be left unset in the data value.
                    fields.Add("vc_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // StructDefinitions is unqualified here and resolves through the enclosing
                // namespaces. This differs from evteto.vapi.std.StructDefinitions, used for
                // messages in checkResult.
                return StructDefinitions.credentialsSpec.Value;
            }))));
                    // Not wrapped in OptionalType, so placement is a required field of the check
                    // spec.
                    fields.Add("placement", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.placementSpec.Value;
            })));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The dotted name is the identifier of this struct type, and the runtime type
                    // argument binds it to PassiveTypes.CheckSpec.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.passive.check_spec", fields, typeof(PassiveTypes.CheckSpec), validators, false, new global::System.Collections.Generic.List<string>{});}
                );
            checkResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Both lists use the localizable message type from the evteto.vapi.std
                    // namespace, not the unqualified StructDefinitions used by the spec types.
                    fields.Add("warnings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
                    fields.Add("errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.passive.check_result", fields, typeof(PassiveTypes.CheckResult), validators, false, new global::System.Collections.Generic.List<string>{});}
                );
            redeploySpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("vc_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.credentialsSpec.Value;
            }))));
                    fields.Add("placement", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.placementSpec.Value;
            })));
                    // ha_ip and failover_ip share the ipSpec type and are each optional, so
                    // either, both or neither may be supplied.
                    fields.Add("ha_ip", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipSpec.Value;
            }))));
                    fields.Add("failover_ip", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.ipSpec.Value;
            }))));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.cluster.passive.redeploy_spec", fields, typeof(PassiveTypes.RedeploySpec), validators, false, new global::System.Collections.Generic.List<string>{});}
                );
            // The single input field is named "spec"; a caller that builds this input must use
            // exactly that field name.
            checkInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return checkSpec.Value;
            })));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The input struct carries the generic name "operation-input" and maps to a
                    // raw StructValue rather than a generated class, as the redeploy input below
                    // does.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
                );
            // Resolves to checkResult only when the reference is followed, so reading
            // checkOutput.Value does not yet build the result struct type.
            checkOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return checkResult.Value;
    }));}
                );
            redeployInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return redeploySpec.Value;
            })));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
                );
            // redeploy has a void result type, so a successful call carries no value back.
            redeployOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();}
                );
            // Both operations POST to the same path, so only the operation name, "check" or
            // "redeploy", tells them apart.
            checkDef = new evteto.vapi.inner.bindings.OperationDef("check", "/vcenter/vcha/cluster/passive", "POST", null, null);
            redeployDef = new evteto.vapi.inner.bindings.OperationDef("redeploy", "/vcenter/vcha/cluster/passive", "POST", null, null);

            // The list holds check before redeploy.
            __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
            {
                checkDef,                redeployDef,            };
    }
        public PassiveDefinitions()
        {
        }
    }
}
