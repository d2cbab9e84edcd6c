/*
 * Describes the data shapes of a migration-upgrade readiness check for the bindings runtime: the
 * spec structure, the result structure, and the input and output of the operation that carries
 * them. Each description is built on first use through Lazy, and cross-references go through
 * TypeReferenceImpl. One description can therefore name another, here or in RepositoryDefinitions
 * and StructDefinitions, without depending on field initialization order. The stub reads the input
 * description when it builds arguments, and the Types classes read the two structure descriptions
 * when they produce data values.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
    using JsonSerializer = global::Newtonsoft.Json.JsonSerializer;
    using JsonWriter = global::Newtonsoft.Json.JsonWriter;
    using JsonReader = global::Newtonsoft.Json.JsonReader;
    using JToken = global::Newtonsoft.Json.Linq.JToken;
    using JArray = global::Newtonsoft.Json.Linq.JArray;
    using JObject = global::Newtonsoft.Json.Linq.JObject;
    using JsonConvert = global::Newtonsoft.Json.JsonConvert;


    public class MigrationUpgradeInternalDefinitions {

        public static Lazy<StructType> upgradeReadinessSpec = new Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            // Optional, so a spec without a repository still matches; the nested repository
            // description is resolved only when first read.
            fields.Add("repository", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return RepositoryDefinitions.spec.Value; }))));
            // Map keys use an id type while values are plain strings; the matching C# property is
            // a string-to-string Dictionary.
            fields.Add("answers", new OptionalType(new MapType(new IdType("com.evteto.vcenter.lcm.deployment.common.dataitem"), new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade_internal.upgrade_readiness_spec", fields, typeof(MigrationUpgradeInternalTypes.UpgradeReadinessSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade_internal.validation_result", fields, typeof(MigrationUpgradeInternalTypes.ValidationResult), validators, false, new List<string>());
        });

        public static Lazy<StructType> upgradeReadinessCheckInput = new Lazy<StructType>(() => {
            Dictionary<string,IType> fields = new Dictionary<string,IType>();
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return upgradeReadinessSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            // The operation input is a generic StructValue named operation-input whose single
            // optional field spec points at the spec description above.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Declares the result as a reference to the validation-result structure; the stub shown
        /// decodes its result with StringType instead.
        /// </summary>
        public static Lazy<IType> upgradeReadinessCheckOutput = new Lazy<IType>(() => {
            return  new TypeReferenceImpl(new Lazy<IType>(() => { return validationResult.Value; }));
        });
    }
}
