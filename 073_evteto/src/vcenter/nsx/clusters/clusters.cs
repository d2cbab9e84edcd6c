using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx.clusters {
#pragma warning disable 108, 114
            public class ConfigurationTypes {
        public ConfigurationTypes() {
        }
    }
    ///<summary> The <c>Configuration</c> class provides methods to enable and
    /// disable NSX on a vCenter cluster. </summary>
    public class ConfigurationDefinitions {
        /// <summary>
        /// The spec field points at clusterEnableSpec through a TypeReferenceImpl around a Lazy.
        /// That definition is looked up only on first read, so this input type does not depend on
        /// the order in which the static definition classes are initialized.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> enableInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The keys "cluster" and "spec" must match the names passed to AddStructField in
                // the stub methods. The value is typed as an identifier of resource type
                // "ClusterComputeResource", not as free text.
                builder.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                builder.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vcenter.nsx.StructDefinitions.clusterEnableSpec.Value;
                        }
                    ))
                );
                // No constraint validators apply to this input.
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    builder,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null
                );
            }
        );
        /// <summary>
        /// Enable returns nothing. The stub invokes it with Object as the result type and discards
        /// the result.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> enableOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );
        /// <summary>
        /// The disable input takes only the cluster identifier, so disable needs no spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> disableInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                builder.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    builder,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null
                );
            }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> disableOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            }
        );
    }
    /// <summary>
    /// Each call builds a StructValue from the definitions above, then invokes "enable" or
    /// "disable" on this interface. It passes the error types the server may report so that
    /// failures come back as those declared types.
    /// </summary>
    public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration {

        /// <summary>
        /// This interface identifier, together with the method names used below, selects the server
        /// operation, so it must match the server's name exactly.
        /// </summary>
        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.clusters.configuration"), config) { }

        /// <summary>
        /// Passes a null typeConverter to the other constructor, leaving the converter choice to
        /// the base class.
        /// </summary>
        public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) { }

        ///<summary> Enable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be enabled. </param>
        ///<param name="spec"> Specification for enabling NSX on the cluster. </param>
        public void Enable(string cluster, evteto.vcenter.nsx.ClusterEnableSpec spec) {
            // Convenience overload that supplies no progress reporter and no per-call invocation
            // configuration.
            this.Enable(cluster, spec, null, null);
        }
        ///<summary> Enable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be enabled. </param>
        ///<param name="spec"> Specification for enabling NSX on the cluster. </param>
        ///<param name="_progress"> Progress reporter from asynchronous invocation. </param>
        ///<param name="_invocationConfig"> Stub invocation configuration object contains request level
        ///        information which need to used by the runtime during operation invocation. </param>
        public void Enable(string cluster, evteto.vcenter.nsx.ClusterEnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to enableInput, so the field names added below must be keys of
            // that definition.
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.clusters.ConfigurationDefinitions.enableInput.Value, this.converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("spec", spec);
            // The error list declares which standard error types the runtime can return for
            // "enable". The generic error type comes last. Each entry is wrapped lazily, so its
            // definition is looked up only when it is needed.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enable"), _params, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.enableInput.Value, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.enableOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                ))
            }, _invocationConfig, _progress);
        }
        ///<summary> Enable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be enabled. </param>
        ///<param name="spec"> Specification for enabling NSX on the cluster. </param>
        public System.Threading.Tasks.Task EnableAsync(string cluster, evteto.vcenter.nsx.ClusterEnableSpec spec) {
            // Convenience overload that supplies no progress reporter and no per-call invocation
            // configuration.
            return this.EnableAsync(cluster, spec, null, null);
        }
        ///<summary> Enable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be enabled. </param>
        ///<param name="spec"> Specification for enabling NSX on the cluster. </param>
        ///<param name="_progress"> Progress reporter from asynchronous invocation. </param>
        ///<param name="_invocationConfig"> Stub invocation configuration object contains request level
        ///        information which need to used by the runtime during operation invocation. </param>
        public System.Threading.Tasks.Task EnableAsync(string cluster, evteto.vcenter.nsx.ClusterEnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the blocking Enable. The two methods must keep the same
            // fields and the same error list so that both calls behave alike.
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.clusters.ConfigurationDefinitions.enableInput.Value, this.converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("spec", spec);
            // The task from the runtime is returned as is; this method adds no await and no
            // continuation of its own.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enable"), _params, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.enableInput.Value, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.enableOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                ))
            }, _invocationConfig, _progress);
        }
        ///<summary> Disable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be disabled. </param>
        public void Disable(string cluster) {
            // Convenience overload that supplies no progress reporter and no per-call invocation
            // configuration.
            this.Disable(cluster, null, null);
        }
        ///<summary> Disable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be disabled. </param>
        ///<param name="_progress"> Progress reporter from asynchronous invocation. </param>
        ///<param name="_invocationConfig"> Stub invocation configuration object contains request level
        ///        information which need to used by the runtime during operation invocation. </param>
        public void Disable(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only the cluster field is added, matching disableInput.
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.clusters.ConfigurationDefinitions.disableInput.Value, this.converter);
            _params.AddStructField("cluster", cluster);
            // Disable declares a different set of errors from enable. It can report
            // notAllowedInCurrentState but none of alreadyExists, invalidArgument,
            // invalidElementConfiguration or unsupported.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disable"), _params, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.disableInput.Value, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.disableOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                ))
            }, _invocationConfig, _progress);
        }
        ///<summary> Disable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be disabled. </param>
        public System.Threading.Tasks.Task DisableAsync(string cluster) {
            // Convenience overload that supplies no progress reporter and no per-call invocation
            // configuration.
            return this.DisableAsync(cluster, null, null);
        }
        ///<summary> Disable NSX on the specified cluster. </summary>
        ///<param name="cluster"> Identifier for the cluster on which NSX should be disabled. </param>
        ///<param name="_progress"> Progress reporter from asynchronous invocation. </param>
        ///<param name="_invocationConfig"> Stub invocation configuration object contains request level
        ///        information which need to used by the runtime during operation invocation. </param>
        public System.Threading.Tasks.Task DisableAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.clusters.ConfigurationDefinitions.disableInput.Value, this.converter);
            _params.AddStructField("cluster", cluster);
            // Must declare the same errors as the blocking Disable so that both calls surface
            // failures as the same types.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disable"), _params, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.disableInput.Value, evteto.vcenter.nsx.clusters.ConfigurationDefinitions.disableOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                    }
                ))
                , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                ))
            }, _invocationConfig, _progress);
        }
    }
#pragma warning restore 108, 114
}
