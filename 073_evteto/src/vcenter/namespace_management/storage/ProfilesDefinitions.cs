/*
 * Describes the wire shapes of the storage profile compatibility check: three named structures
 * (summary, item, filter spec) and the input and output of the "check" operation. Each description
 * sits in a Lazy, so it is built once, on the first read of Value. Fields that point at another
 * description go through a TypeReferenceImpl over a further Lazy. That lets summary point at item
 * and checkInput at filterSpec without building the target while the referencing field map is
 * built. ProfilesStub reads checkInput and checkOutput, and the ProfilesTypes classes read the
 * three structures.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

using Summary = evteto.vcenter.namespace_management.storage.ProfilesTypes.Summary;

namespace evteto.vcenter.namespace_management.storage
{
    public class ProfilesDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"profile", new IdType(
                    "SpsStorageProfile")},
                {"profile_name", new StringType()},
                {"compatible", new BooleanType()},
                {"items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            // The reference is resolved only when followed, so summary can be
                            // declared before item. Reading item.Value directly here would build
                            // item in the middle of building summary.
                            return item.Value;
                        }
                    )
            ))},
                {"incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                        }
                    )
            ))},
            };
            // No constraint validators are attached to this structure.
            var validators = (List<ConstraintValidator>) null;
            // ProfilesTypes.Summary names its empty StructValue after this name. The typeof
            // argument gives the binding class that values of this structure convert to.
            return new StructType("com.evteto.vcenter.namespace_management.storage.profiles.summary", fields, typeof(ProfilesTypes.Summary), validators, false, new List<string>() {
            });
        });
        public static Lazy<StructType> item = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"zone", new IdType(
                    "com.evteto.vcenter.consumption_domains.Zone")},
                {"datastores", new ListType(new IdType(
                    "Datastore"))},
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.vcenter.namespace_management.storage.profiles.item", fields, typeof(ProfilesTypes.Item), validators, false, new List<string>() {
            });
        });
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"zones", new ListType(new IdType(
                    "com.evteto.vcenter.consumption_domains.Zone"))},
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("com.evteto.vcenter.namespace_management.storage.profiles.filter_spec", fields, typeof(ProfilesTypes.FilterSpec), validators, false, new List<string>() {
            });
        });
        /// <summary>
        /// This is an unnamed argument struct, not a binding class, so it is typed as a plain
        /// StructValue.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            // The "filter" key must match the field name that ProfilesStub passes to
            // AddStructField.
            var fields = new Dictionary<string, IType>() {
                {"filter", new TypeReferenceImpl(new Lazy<IType>(() => {
                            return filterSpec.Value;
                        }
                    )
            )},
            };
            var validators = (List<ConstraintValidator>) null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// This is a list of summary structures, matching the List&lt;ProfilesTypes.Summary&gt;
        /// that Check returns.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return summary.Value;
                    }
                )
            ));
        });
    }
}
