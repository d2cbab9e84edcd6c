/*
 * Declares the schemas for the configuration and library structures as lazily built StructType
 * values. Each Lazy factory fills a dictionary from field name to field type and passes it to
 * StructType with the qualified structure name and the C# class bound to it. Nothing is
 * constructed until Value is first read. Nested structures from
 * evteto.content.library.StructDefinitions are reached through further Lazy references, so they
 * load only when such a reference is resolved. Every field in both schemas is wrapped in
 * OptionalType.
 */
using System;
using System.Collections.Generic;

namespace evteto.content {

    public class StructDefinitions {
        public StructDefinitions() {
        }

        

        /// <summary>
        /// Four fields: one boolean and three integers; the IntegerType here carries no range, so
        /// this schema itself sets no bounds on the hour or concurrency values.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> configurationModel = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Dictionary.Add throws on a repeated key, so a duplicate field name makes the
                // factory fail when Value is first read, and with the default Lazy mode that
                // exception is thrown again on every later read.
                Dictionary<string, evteto.vapi.bindings.type.IType> memberFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                memberFields.Add("automatic_sync_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                memberFields.Add("automatic_sync_start_hour", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                memberFields.Add("automatic_sync_stop_hour", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                memberFields.Add("maximum_concurrent_item_syncs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                // No constraint validators are attached, so this structure registers no
                // cross-field checks.
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                // Ties the configuration_model name to the ConfigurationModel class; the trailing
                // boolean and list arguments differ from libraryModel's true and null.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.content.configuration_model",
                    memberFields,
                    typeof(evteto.content.ConfigurationModel),
                    validators,
                    false,
                    new List<string>());
            }
        );
        /// <summary>
        /// Fifteen fields: identifiers use IdType with a resource type string, timestamps use
        /// DateTimeType, and the library kind is an EnumType bound to LibraryModel.LibraryType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> libraryModel = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> memberFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                memberFields.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
                memberFields.Add("creation_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                memberFields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                memberFields.Add("last_modified_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                memberFields.Add("last_sync_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                memberFields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // storage_backings is a list whose element type comes through a TypeReferenceImpl;
                // the inner Lazy reads storageBacking.Value only when the reference is first
                // resolved, so building this schema does not force the other StructDefinitions
                // class to initialize first.
                memberFields.Add("storage_backings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.content.library.StructDefinitions.storageBacking.Value;
                    })
                ))));
                memberFields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.content.LibraryModel.LibraryType))));
                // optimization_info, publish_info and subscription_info follow the same deferred
                // pattern but each refers to a single nested struct, not a list.
                memberFields.Add("optimization_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.content.library.StructDefinitions.optimizationInfo.Value;
                    })
                )));
                memberFields.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                memberFields.Add("publish_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.content.library.StructDefinitions.publishInfo.Value;
                    })
                )));
                memberFields.Add("subscription_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.content.library.StructDefinitions.subscriptionInfo.Value;
                    })
                )));
                // server_guid uses a different resource type string from id, so the two
                // identifiers are typed separately.
                memberFields.Add("server_guid", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter")));
                memberFields.Add("security_policy_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
                memberFields.Add("unset_security_policy_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                // Registers the library_model name bound to LibraryModel, passing true and null
                // where configurationModel passes false and an empty list.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.content.library_model",
                    memberFields,
                    typeof(evteto.content.LibraryModel),
                    validators,
                    true,
                    null);
            }
        );
    }
}
