using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.supervisors.metrics
{
    using evteto.vapi.data;
    using evteto.vapi.bindings;

    /// <summary>
    /// The {@code EndpointsDefinitions} class defines the structures and operations used in VAPI services (if any)
    /// as well as it defines all the errors that are reported in case of failure.
    /// </summary>
    public class EndpointsDefinitions {

        /// <summary>
        /// Lazy instance for {@link StructType} representing 'supervisor_endpoints' structure.
        /// </summary>
        public static Lazy<StructType> supervisorEndpoints =
            new Lazy<StructType>(() => {
                // All three fields are required: a cluster id, the TLS certificate as a string,
                // and a list of endpoints, which may be empty.
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("tls_management_certificate", new StringType());
                // metricsEndpoint is declared below; the lazy reference defers reading it until
                // this field's type is resolved.
                fields.Add("endpoints", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return metricsEndpoint.Value;
                }))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.endpoints.supervisor_endpoints", fields, typeof(EndpointsTypes.SupervisorEndpoints), validators, false, new List<string>());
            });

        /// <summary>
        /// Lazy instance for {@link StructType} representing 'metrics_endpoint' structure.
        /// </summary>
        public static Lazy<StructType> metricsEndpoint =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("url", new StringType());
                // Uses the same MetricsFormat enum that the list input takes as its filter.
                fields.Add("format", new EnumType(typeof(EndpointsTypes.MetricsFormat)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.endpoints.metrics_endpoint", fields, typeof(EndpointsTypes.MetricsEndpoint), validators, false, new List<string>());
            });

        /// <summary>
        /// Lazy instance for {@link StructType} representing 'supervisor_list_result' structure.
        /// </summary>
        public static Lazy<StructType> supervisorListResult =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Each entry is one supervisor's endpoints, so a result lists endpoints grouped by
                // supervisor.
                fields.Add("supervisor_endpoints", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return supervisorEndpoints.Value;
                }))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.endpoints.supervisor_list_result", fields, typeof(EndpointsTypes.SupervisorListResult), validators, false, new List<string>());
            });

        /// <summary>
        /// Lazy instance for {@link StructType} representing 'list' operation input.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                // The input struct is named operation-input and binds to a plain StructValue
                // rather than a generated class. Unlike the named structures, its last argument is
                // null.
                var fields = new Dictionary<string, IType>();
                // format is optional in the schema, so the input may leave it unset.
                fields.Add("format", new OptionalType(new EnumType(typeof(EndpointsTypes.MetricsFormat))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// Lazy instance for {@link Type} representing 'list' operation output.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                // The output is a reference rather than the result type itself, so
                // supervisorListResult is only built when the output type is resolved.
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return supervisorListResult.Value;
                }));
            });

    }
}
