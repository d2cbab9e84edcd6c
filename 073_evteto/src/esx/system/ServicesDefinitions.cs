/*
 * Declares the data shapes exchanged by a set of service operations (get, list, update, start,
 * stop, restart, reload) as static bindings built lazily. Each named struct (source, info, list
 * item, list result, filter spec, update spec, get options) is built once, on first read of its
 * Value, and the default Lazy constructor makes concurrent first reads share that single build.
 * Each operation input is a struct named "operation-input" bound to StructValue. Each output is
 * either a reference to a named struct or VoidType. Cross references wrap the target's Value in a
 * further Lazy, so building one struct does not build its dependencies at that moment.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.system {
    public class ServicesDefinitions {
        /// <summary>
        /// A service source: a required enum "type" plus two optional strings. It is the only
        /// struct here that carries a constraint validator.
        /// </summary>
        public static Lazy<StructType> source = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                builder.Add("type", new EnumType(typeof(ServicesTypes.Source.Type)));
                builder.Add("package_name", new OptionalType(new StringType()));
                builder.Add("package_description", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                // Capacity 1 matches the single union validator added below.
                validators = new List<ConstraintValidator>(1);
                var _validators = new Dictionary<String,List<UnionValidator.FieldData>>();
                // The union validator is keyed on the "type" field. Only the LOCAL_VIB case is
                // listed, and it names both package fields, each with a false flag. The key is
                // compared as a string, so it has to match the enum case name.
                _validators.Add("LOCAL_VIB", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("package_name", false), new UnionValidator.FieldData("package_description", false)});
                validators.Add(new UnionValidator("type", _validators));
                // Dictionary.Add throws on a duplicate field name. An exception thrown inside this
                // factory is cached by the Lazy and rethrown on every later read of Value.
                return new StructType("com.evteto.esx.system.services.source", builder, typeof(ServicesTypes.Source), validators, false, new List<string>());
            }
        );

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                // Source is optional here and resolved through its own Lazy. It is not built until
                // that reference is read.
                builder.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => source.Value))));
                // The optional list holds identifiers of the firewall ruleset kind, not embedded
                // ruleset structs.
                builder.Add("rulesets", new OptionalType(new ListType(new IdType("com.evteto.esx.system.firewall_ruleset"))));
                builder.Add("required", new BooleanType());
                builder.Add("policy", new EnumType(typeof(ServicesTypes.StartupPolicy)));
                builder.Add("running", new BooleanType());
                // Null means no constraint validators for this struct, unlike source.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.system.services.info", builder, typeof(ServicesTypes.Info), validators, false, new List<string>());
            }
        );

        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                builder.Add("service", new IdType("com.evteto.esx.system.service"));
                // Info is required in each list item, not wrapped in OptionalType.
                builder.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.system.services.list_item", builder, typeof(ServicesTypes.ListItem), validators, false, new List<string>());
            }
        );

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                // The list itself is required, but it may hold any number of items.
                builder.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.system.services.list_result", builder, typeof(ServicesTypes.ListResult), validators, false, new List<string>());
            }
        );

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                // Both the filter and its list are optional, and the list holds service
                // identifiers.
                builder.Add("services", new OptionalType(new ListType(new IdType("com.evteto.esx.system.service"))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.system.services.filter_spec", builder, typeof(ServicesTypes.FilterSpec), validators, false, new List<string>());
            }
        );

        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                // This uses the same StartupPolicy enum as info's "policy" field, but here it is
                // optional.
                builder.Add("startup_policy", new OptionalType(new EnumType(typeof(ServicesTypes.StartupPolicy))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.system.services.update_spec", builder, typeof(ServicesTypes.UpdateSpec), validators, false, new List<string>());
            }
        );

        public static Lazy<StructType> getOptions = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                // A single optional boolean. The get and list inputs both reference this same
                // struct.
                builder.Add("use_cached_status", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.system.services.get_options", builder, typeof(ServicesTypes.GetOptions), validators, false, new List<string>());
            }
        );

        /// <summary>
        /// Operation inputs use the shared name "operation-input" and bind to the generic
        /// StructValue rather than a generated class. Unlike the named structs, they pass null as
        /// the last argument in place of an empty list.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                builder.Add("service", new IdType("com.evteto.esx.system.service"));
                // Options may be omitted, while "service" above is required.
                builder.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => getOptions.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            }
        );

        /// <summary>
        /// Get returns the same info struct that list items embed, reached through its own deferred
        /// reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            }
        );

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                // Both list parameters are optional, so an empty input struct is a valid list
                // request.
                builder.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
                builder.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => getOptions.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            }
        );

        /// <summary>
        /// List returns the list_result struct, which wraps the items rather than returning a bare
        /// list.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            }
        );

        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                builder.Add("service", new IdType("com.evteto.esx.system.service"));
                // The update spec is required, although its only field, startup_policy, is
                // optional.
                builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            }
        );

        /// <summary>
        /// Update returns no value, as do start, stop, restart and reload.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );

        /// <summary>
        /// Start, stop and restart share one shape: a single required service identifier.
        /// </summary>
        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                builder.Add("service", new IdType("com.evteto.esx.system.service"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> startOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );

        public static Lazy<StructType> stopInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                builder.Add("service", new IdType("com.evteto.esx.system.service"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> stopOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );

        public static Lazy<StructType> restartInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                builder.Add("service", new IdType("com.evteto.esx.system.service"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> restartOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );

        /// <summary>
        /// The field dictionary stays empty, so reload takes no parameters and names no service.
        /// </summary>
        public static Lazy<StructType> reloadInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<string,IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
            }
        );

        public static Lazy<IType> reloadOutput = new Lazy<IType>(() => {
                return new VoidType();
            }
        );
    }
}
