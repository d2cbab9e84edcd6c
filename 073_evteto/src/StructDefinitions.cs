/*
 * Describes five data structures of the namespaces package as runtime type descriptors. Each
 * descriptor is held in a public static Lazy<StructType>, and its private factory builds it the
 * first time Value is read. Every factory follows one pattern: fill a dictionary from field name
 * to binding type, then pass it to the StructType constructor together with a qualified structure
 * name, the matching C# class, null validators and the same trailing arguments. Lazy's default
 * thread-safe mode runs each factory at most once, and all callers share the resulting descriptor.
 * The class extends the standard errors definitions class, so that class's public static members
 * can also be reached through this type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto . vcenter . @namespaces {


    /**
      * Definition of the structures used for all the methods in the
      * com.evteto.vcenter.namespaces package
      */
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {


        /*
         * Definition for Container structure
         */

        public static Lazy<StructType> container = new Lazy<StructType>(contXX);
        /// <summary>
        /// Builds the Container descriptor. All six fields are plain StringType and are not wrapped
        /// in OptionalType, unlike the quota structures below. Times such as started_at are carried
        /// as strings, so this descriptor does no date parsing.
        /// </summary>
        private static StructType contXX() {
            // Dictionary.Add throws ArgumentException on a repeated key. Because Lazy caches a
            // factory's exception, a duplicate name in any of these factories would make every
            // later read of that descriptor's Value throw.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", (new StringType()));
            fields.Add("image", (new StringType()));
            fields.Add("status", (new StringType()));
            fields.Add("started_at", (new StringType()));
            fields.Add("finished_at", (new StringType()));
            fields.Add("reason", (new StringType()));
            // No constraint validators are attached, so the descriptor checks only field types.
            // Every factory in this class passes the same null.
            List<ConstraintValidator> _validators = null;
            // The first argument is the qualified structure name, and the third is the class that
            // values of this structure bind to. The keys above are the field names, written in
            // snake_case.
            return new StructType("com.evteto.vcenter.namespaces.container", fields, typeof(Container), _validators, false, new List<string>());
        }
      
        /*
         * Definition for EndpointAddress structure
         */
    
        public static Lazy<StructType> endpointAddress = new Lazy<StructType>(endpointXX);
        /// <summary>
        /// Builds the EndpointAddress descriptor with four required fields.
        /// </summary>
        private static StructType endpointXX() {
              Dictionary<string, IType> fields = new Dictionary<string, IType>();
              fields.Add("service", (new StringType()));
              fields.Add("ip", (new StringType()));
              // port is the only field typed IntegerType; the other three are strings.
              fields.Add("port", (new IntegerType()));
              fields.Add("protocol", (new StringType()));
              List<ConstraintValidator> _validators = null;
              return new StructType("com.evteto.vcenter.namespaces.endpoint_address", fields, typeof(EndpointAddress), _validators, false, new List<string>());
                        
        }
      
        /*
         * Definition for IngressRuleValue structure
         */
    
        public static Lazy<StructType> ingressRuleValue = new Lazy<StructType>(ingressPathXX);
        /// <summary>
        /// ingressPathXX builds the IngressRuleValue descriptor, as the Lazy above shows. All four
        /// fields are required, and port is again an IntegerType.
        /// </summary>
        private static StructType ingressPathXX() {
              Dictionary<string, IType> fields = new Dictionary<string, IType>();
              fields.Add("host", (new StringType()));
              fields.Add("path", (new StringType()));
              fields.Add("name", (new StringType()));
              fields.Add("port", (new IntegerType()));
              List<ConstraintValidator> _validators = null;
              return new StructType("com.evteto.vcenter.namespaces.ingress_rule_value", fields, typeof(IngressRuleValue), _validators, false, new List<string>());
        }
      
        /*
         * Definition for ResourceQuotaOptionsV1 structure
         */
        public static Lazy<StructType> resourceQuotaOptionsV1 = new Lazy<StructType>(resourceQuotaOptionsV1XX);

        /// <summary>
        /// All 18 quota fields are OptionalType over IntegerType, so a ResourceQuotaOptionsV1 value
        /// may leave any of them absent, down to none set at all.
        /// </summary>
        private static StructType resourceQuotaOptionsV1XX() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("memory_limit", (new OptionalType(new IntegerType())));
            fields.Add("memory_limit_default", (new OptionalType(new IntegerType())));
            fields.Add("memory_request_default", (new OptionalType(new IntegerType())));
            fields.Add("cpu_limit", (new OptionalType(new IntegerType())));
            fields.Add("cpu_limit_default", (new OptionalType(new IntegerType())));
            fields.Add("cpu_request_default", (new OptionalType(new IntegerType())));
            fields.Add("storage_request_limit", (new OptionalType(new IntegerType())));
            fields.Add("pod_count", (new OptionalType(new IntegerType())));
            fields.Add("service_count", (new OptionalType(new IntegerType())));
            fields.Add("deployment_count", (new OptionalType(new IntegerType())));
            fields.Add("daemon_set_count", (new OptionalType(new IntegerType())));
            fields.Add("replica_set_count", (new OptionalType(new IntegerType())));
            fields.Add("replication_controller_count", (new OptionalType(new IntegerType())));
            fields.Add("stateful_set_count", (new OptionalType(new IntegerType())));
            fields.Add("config_map_count", (new OptionalType(new IntegerType())));
            fields.Add("secret_count", (new OptionalType(new IntegerType())));
            fields.Add("persistent_volume_claim_count", (new OptionalType(new IntegerType())));
            fields.Add("job_count", (new OptionalType(new IntegerType())));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vcenter.namespaces.resource_quota_options_v1", fields, typeof(ResourceQuotaOptionsV1), _validators, false, new List<string>());
        }
      
        /*
         * Definition for ResourceQuotaOptionsV1Update structure
         */
        public static Lazy<StructType> resourceQuotaOptionsV1Update = new Lazy<StructType>(resourceQuotaOptionsV1UpdateXX);

        /// <summary>
        /// Repeats the 18 keys of ResourceQuotaOptionsV1 in the same order, each followed by an
        /// optional BooleanType key with the same name plus _unset, giving 36 entries. Both members
        /// of each pair are optional, so a value may carry neither, either or both. Nothing in this
        /// descriptor ties the boolean to its partner.
        /// </summary>
        private static StructType resourceQuotaOptionsV1UpdateXX() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("memory_limit", (new OptionalType(new IntegerType())));
            fields.Add("memory_limit_unset", (new OptionalType(new BooleanType())));
            fields.Add("memory_limit_default", (new OptionalType(new IntegerType())));
            fields.Add("memory_limit_default_unset", (new OptionalType(new BooleanType())));
            fields.Add("memory_request_default", (new OptionalType(new IntegerType())));
            fields.Add("memory_request_default_unset", (new OptionalType(new BooleanType())));
            fields.Add("cpu_limit", (new OptionalType(new IntegerType())));
            fields.Add("cpu_limit_unset", (new OptionalType(new BooleanType())));
            fields.Add("cpu_limit_default", (new OptionalType(new IntegerType())));
            fields.Add("cpu_limit_default_unset", (new OptionalType(new BooleanType())));
            fields.Add("cpu_request_default", (new OptionalType(new IntegerType())));
            fields.Add("cpu_request_default_unset", (new OptionalType(new BooleanType())));
            fields.Add("storage_request_limit", (new OptionalType(new IntegerType())));
            fields.Add("storage_request_limit_unset", (new OptionalType(new BooleanType())));
            fields.Add("pod_count", (new OptionalType(new IntegerType())));
            fields.Add("pod_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("service_count", (new OptionalType(new IntegerType())));
            fields.Add("service_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("deployment_count", (new OptionalType(new IntegerType())));
            fields.Add("deployment_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("daemon_set_count", (new OptionalType(new IntegerType())));
            fields.Add("daemon_set_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("replica_set_count", (new OptionalType(new IntegerType())));
            fields.Add("replica_set_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("replication_controller_count", (new OptionalType(new IntegerType())));
            fields.Add("replication_controller_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("stateful_set_count", (new OptionalType(new IntegerType())));
            fields.Add("stateful_set_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("config_map_count", (new OptionalType(new IntegerType())));
            fields.Add("config_map_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("secret_count", (new OptionalType(new IntegerType())));
            fields.Add("secret_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("persistent_volume_claim_count", (new OptionalType(new IntegerType())));
            fields.Add("persistent_volume_claim_count_unset", (new OptionalType(new BooleanType())));
            fields.Add("job_count", (new OptionalType(new IntegerType())));
            fields.Add("job_count_unset", (new OptionalType(new BooleanType())));
            List<ConstraintValidator> _validators = null;
            // Registered under resource_quota_options_v1_update and bound to
            // ResourceQuotaOptionsV1Update, a class separate from the one the options descriptor
            // uses.
            return new StructType("com.evteto.vcenter.namespaces.resource_quota_options_v1_update", fields, typeof(ResourceQuotaOptionsV1Update), _validators, false, new List<string>());
        }
    }
}
