using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// Type descriptors for the components API, each built once on first use. Lazy&lt;T&gt;
    /// defaults to thread-safe single initialization.
    /// </summary>
    public class ComponentsDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Component names use the id type for component resources. The names filter below uses
            // the same id type and must stay in step with it.
            builder.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
            builder.Add("display_name", new evteto.vapi.bindings.type.StringType());
            builder.Add("vendor", new evteto.vapi.bindings.type.StringType());
            // Refers to componentVersionSummary through a deferred lambda. That field is read only
            // when the reference is resolved, so declaration order here does not matter.
            builder.Add("versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => componentVersionSummary.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The struct name is the wire identifier that the data is matched against. typeof ties
            // it to the ComponentsTypes.Summary binding class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.summary", builder, typeof(ComponentsTypes.Summary), validators, false, new List<string>() {});
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> componentVersionSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("version", new evteto.vapi.bindings.type.StringType());
            builder.Add("display_version", new evteto.vapi.bindings.type.StringType());
            builder.Add("summary", new evteto.vapi.bindings.type.StringType());
            builder.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(ComponentsTypes.CategoryType)));
            builder.Add("urgency", new evteto.vapi.bindings.type.EnumType(typeof(ComponentsTypes.UrgencyType))); 
            builder.Add("kb", new evteto.vapi.bindings.type.UriType());
            builder.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.component_version_summary", builder, typeof(ComponentsTypes.ComponentVersionSummary), validators, false, new List<string>() {});
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Every filter field is optional. An absent field places no restriction, and the
            // fields that are present are combined with AND.
            builder.Add("vendors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            builder.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"))));
            builder.Add("versions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            builder.Add("min_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            builder.Add("bundle_types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(ComponentsTypes.ComponentBundleType))))); 
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.filter_spec", builder, typeof(ComponentsTypes.FilterSpec), validators, false, new List<string>() {});
        });
        /// <summary>
        /// Parameter struct for the list operation. It maps to a raw StructValue rather than a
        /// binding class, and filter is optional, so a null filter is allowed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The key "filter" must match the name used with AddStructField in List and ListAsync.
            builder.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Result of list: a list of component summaries, possibly empty.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        });
    }


    /// <summary>
    /// The <code>ComponentsStub</code> class provides methods to retrieve
    /// software components available in a software depot. A software <code>component</code> is a logical unit that describes
    /// a set of related packages that can be installed or uninstalled on ESX
    /// hosts.
    /// 
    /// <p/>
    /// 
    /// A software <code>component</code> consists of a {@term name}, {@term vendor} name
    /// and list of {@term version}s.
    /// </summary>
    public class ComponentsStub : evteto.vapi.bindings.Stub, Components {
        /// <summary>
        /// The interface identifier combines with the method name "list" to address the operation.
        /// Both must match the service's names exactly.
        /// </summary>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.components"), config) {
        }

        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /*
         * Returns all the {@term components} in the software depot using the
         * specified filter.
         * <p>
         * The <code>filter</code> for a component consists of the name, vendor
         * and a list of versions. Filter criteria provided will be combined
         * using an AND operation.
         * 
         * @param filter {@term Filter Specification} to filter the list of software
         * components in the software depot.
         * 
         * @return List of software components in the depot matching the
         * specified filter.
         * @throws evteto.vapi.std.errors.Error 
         * Unknown internal error. The accompanying error message will give
         * more details about the failure.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         * Service unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated 
         * Thrown if the client is not authenticated.
         */
        public System.Collections.Generic.List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter)
        {
            // Calls the full overload with no progress callback and no invocation config.
            return this.List(filter ,null, null);
        }
        /*
         * Returns all the {@term components} in the software depot using the
         * specified filter.
         * <p>
         * The <code>filter</code> for a component consists of the name, vendor
         * and a list of versions. Filter criteria provided will be combined
         * using an AND operation.
         * 
         * @param filter {@term Filter Specification} to filter the list of software
         * components in the software depot.
         * @param _progress Action to be invoked to indicate progress of the method
         * execution
         * @param _invocationConfig API invocation configurations
         * 
         * @return List of software components in the depot matching the
         * specified filter.
         * @throws evteto.vapi.std.errors.Error 
         * Unknown internal error. The accompanying error message will give
         * more details about the failure.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         * Service unavailable
         * @throws evteto.vapi.std.errors.Unauthenticated 
         * Thrown if the client is not authenticated.
         */
        public System.Collections.Generic.List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to the listInput definition, so the field added below is
            // converted against that definition's "filter" entry.
            var builder = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("filter", filter);
            // The three error types listed are the errors this call can report in typed form. Keep
            // this list identical in ListAsync and in step with the documented exceptions.
            return InvokeMethod<System.Collections.Generic.List<ComponentsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"),
            builder, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }


        /*
         * Returns all the {@term components} in the software depot using the
         * specified filter.
         * <p>
         * The <code>filter</code> for a component consists of the name, vendor
         * and a list of versions. Filter criteria provided will be combined
         * using an AND operation.
         * 
         * @param filter {@term Filter Specification} to filter the list of software
         * components in the software depot.
         * 
         * @return List of software components in the depot matching the
         * specified filter.
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ComponentsTypes.Summary>> ListAsync(ComponentsTypes.FilterSpec filter)
        {
            // Same as the synchronous overload: no progress callback, no invocation config.
            return ListAsync( filter, null , null);
        }

        /*
         * Returns all the {@term components} in the software depot using the
         * specified filter.
         * <p>
         * The <code>filter</code> for a component consists of the name, vendor
         * and a list of versions. Filter criteria provided will be combined
         * using an AND operation.
         * 
         * @param filter {@term Filter Specification} to filter the list of software
         * components in the software depot.
         * @param _progress Action to be invoked to indicate progress of the method
         * execution
         * @param _invocationConfig API invocation configurations
         * 
         * @return List of software components in the depot matching the
         * specified filter.
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ComponentsTypes.Summary>> ListAsync(ComponentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("filter", filter);
            // Must pass the same input, output and error definitions as List, so the two overloads
            // behave alike.
            return InvokeMethodAsync<System.Collections.Generic.List<ComponentsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"),
            builder, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }
    }
}
