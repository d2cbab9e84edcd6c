/*
 * Declares, as lazily built static type descriptors, the data shapes of an offline depot service
 * and the inputs and outputs of its get, list, create, delete and create-from-host operations.
 * Each Lazy field runs its factory at first read of Value, and the result is then kept and
 * returned on later reads. One descriptor points at another through a TypeReferenceImpl wrapping a
 * second Lazy, so the other one is only built when the reference is resolved. The order in which
 * the static fields are declared does not matter, and a reference may point to a field declared
 * later.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depots {


/// <summary>
/// Has only static Lazy fields and no instance state, so every caller shares the same descriptor
/// objects once they are built.
/// </summary>
public class OfflineDefinitions {
        /// <summary>
        /// Authentication spec: a required enum "method" plus two optional strings, with the
        /// strings tied by a union validator to the method value.
        /// </summary>
        public static Lazy<StructType> authenticationSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("method", new EnumType(typeof(OfflineTypes.AuthenticationSpec.AuthenticationMethod)));
            fields.Add("authentication_key", new OptionalType(new StringType()));
            fields.Add("authentication_value", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;

            // The list gets capacity 1 because exactly one UnionValidator is added below. The same
            // pattern repeats in every struct that has a validator.
            validators = new List<ConstraintValidator>(1);
            // Keys are values of the discriminating field and must match names in the bound enum's
            // text form. Each key maps to the fields the validator pairs with that value. Here
            // only "HEADER_AUTH" has entries, and it lists both the key and the value string with
            // the flag false.
            var fieldDataMap = new Dictionary<String, List<UnionValidator.FieldData>> {
            {
                "HEADER_AUTH", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("authentication_key", false),
                new UnionValidator.FieldData("authentication_value", false),
                }
            }
            };
            // "method" must match the key used in fields.Add above, or the validator looks up a
            // field that is not in this struct.
            validators.Add(new UnionValidator("method", fieldDataMap));
            // The arguments are the canonical struct name, the field map, the bound .NET type, the
            // validators, a false flag and an empty string list. The operation inputs further down
            // pass null as the last argument here instead.
            return new StructType("com.evteto.esx.settings.depots.offline.authentication_spec", fields, typeof(OfflineTypes.AuthenticationSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Create spec: source_type is the only required field, and the union validator checks the
        /// optional location, file_id and authentication_spec against its value.
        /// </summary>
        public static Lazy<StructType> createSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Wrapped in OptionalType and TypeReferenceImpl, so building createSpec does not force
            // authenticationSpec to be built until the reference is resolved.
            fields.Add("authentication_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return authenticationSpec.Value;
                }))));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("source_type", new EnumType(typeof(OfflineTypes.SourceType)));
            fields.Add("location", new OptionalType(new UriType()));
            fields.Add("file_id", new OptionalType(new StringType()));
            fields.Add("ownerdata", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;

            validators = new List<ConstraintValidator>(1);
            // Example: with source_type "PUSH" the validator finds the "PUSH" entry, which lists
            // only file_id. With "PULL" it finds location and authentication_spec. ownerdata and
            // description appear under neither case.
            var fieldDataMap = new Dictionary<String, List<UnionValidator.FieldData>> {
            {
                "PULL", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("authentication_spec", true),
                new UnionValidator.FieldData("location", false),
                }
            },
            {
                "PUSH", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("file_id", false),
                }
            }
            };
            // Binds the case map to "source_type", whose enum type OfflineTypes.SourceType is
            // shared by createSpec, info and summary.
            validators.Add(new UnionValidator("source_type", fieldDataMap));
            return new StructType("com.evteto.esx.settings.depots.offline.create_spec", fields, typeof(OfflineTypes.CreateSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Info returned by get: unlike createSpec, description is a plain StringType rather than
        /// optional. It adds create_time and owner and has no authentication_spec field.
        /// </summary>
        public static Lazy<StructType> info =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description", new StringType());
            fields.Add("source_type", new EnumType(typeof(OfflineTypes.SourceType)));
            fields.Add("location", new OptionalType(new UriType()));
            fields.Add("file_id", new OptionalType(new StringType()));
            fields.Add("create_time", new DateTimeType());
            fields.Add("owner", new OptionalType(new StringType()));
            fields.Add("ownerdata", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;

            validators = new List<ConstraintValidator>(1);
            // Same PULL and PUSH split as createSpec, except that PULL lists only location,
            // because info has no authentication_spec field.
            var fieldDataMap = new Dictionary<String, List<UnionValidator.FieldData>> {
            {
                "PULL", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("location", false),
                }
            },
            {
                "PUSH", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("file_id", false),
                }
            }
            };
            validators.Add(new UnionValidator("source_type", fieldDataMap));
            return new StructType("com.evteto.esx.settings.depots.offline.info", fields, typeof(OfflineTypes.Info), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Summary, used as the map value in listOutput: the same fields as info minus create_time,
        /// with the identical PULL and PUSH case map.
        /// </summary>
        public static Lazy<StructType> summary =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description", new StringType());
            fields.Add("source_type", new EnumType(typeof(OfflineTypes.SourceType)));
            fields.Add("location", new OptionalType(new UriType()));
            fields.Add("file_id", new OptionalType(new StringType()));
            fields.Add("owner", new OptionalType(new StringType()));
            fields.Add("ownerdata", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;

            validators = new List<ConstraintValidator>(1);
            var fieldDataMap = new Dictionary<String, List<UnionValidator.FieldData>> {
            {
                "PULL", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("location", false),
                }
            },
            {
                "PUSH", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("file_id", false),
                }
            }
            };
            validators.Add(new UnionValidator("source_type", fieldDataMap));
            return new StructType("com.evteto.esx.settings.depots.offline.summary", fields, typeof(OfflineTypes.Summary), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Create result: a single depot id. createOutput returns it, and depotExtractInfo embeds
        /// it as its "result" field.
        /// </summary>
        public static Lazy<StructType> createResult =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The depot field is an id of the "com.evteto.esx.settings.depots.offline" resource.
            // The same resource name appears in get, delete and list, and these must stay equal.
            fields.Add("depot", new IdType("com.evteto.esx.settings.depots.offline"));
            // Stays null here and in the other structs that add no validator, and that null is
            // passed straight to StructType.
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.esx.settings.depots.offline.create_result", fields, typeof(OfflineTypes.CreateResult), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Host credentials used by connectionSpec: host_name, user_name and password are required,
        /// while port and the two TLS fields are optional.
        /// </summary>
        public static Lazy<StructType> hostCredentials =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host_name", new StringType());
            fields.Add("user_name", new StringType());
            // SecretType, unlike the StringType used for the other credential fields.
            fields.Add("password", new SecretType());
            fields.Add("port", new OptionalType(new IntegerType()));
            fields.Add("ssl_thumb_print", new OptionalType(new StringType()));
            fields.Add("ssl_certificate", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.esx.settings.depots.offline.host_credentials", fields, typeof(OfflineTypes.HostCredentials), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Connection spec for create-from-host: auth_type chooses between supplying
        /// host_credential and naming an existing host.
        /// </summary>
        public static Lazy<StructType> connectionSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("auth_type", new EnumType(typeof(OfflineTypes.ConnectionSpec.AuthenticationType)));
            fields.Add("host_credential", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return hostCredentials.Value;
                }))));
            // This id uses the resource type "HostSystem", not the depot resource name used by the
            // depot ids in this file.
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            List<ConstraintValidator> validators = null;

            validators = new List<ConstraintValidator>(1);
            // "USERNAME_PASSWORD" pairs with host_credential and "EXISTING" with host. Each case
            // lists one field, so each optional field is paired with exactly one auth_type value.
            var fieldDataMap = new Dictionary<String, List<UnionValidator.FieldData>> {
            {
                "USERNAME_PASSWORD", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("host_credential", false),
                }
            },
            {
                "EXISTING", new List<UnionValidator.FieldData>()
            {
                new UnionValidator.FieldData("host", false),
                }
            }
            };
            validators.Add(new UnionValidator("auth_type", fieldDataMap));
            return new StructType("com.evteto.esx.settings.depots.offline.connection_spec", fields, typeof(OfflineTypes.ConnectionSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Delete spec: only an optional boolean "force". deleteInput takes this whole spec as
        /// optional as well.
        /// </summary>
        public static Lazy<StructType> deleteSpec =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("force", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.esx.settings.depots.offline.delete_spec", fields, typeof(OfflineTypes.DeleteSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Result of create-from-host: required notifications and software_spec taken from the
        /// settings-level StructDefinitions, plus the createResult carrying the new depot id.
        /// </summary>
        public static Lazy<StructType> depotExtractInfo =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => {
                    // These types are defined in evteto.esx.settings.StructDefinitions and are
                    // resolved lazily, the same way as the local ones.
                    return evteto.esx.settings.StructDefinitions.notifications.Value;
                })));
            fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.esx.settings.StructDefinitions.softwareSpec.Value;
                })));
            // This refers to a local field, so resolving it builds createResult if no earlier read
            // has done so.
            fields.Add("result", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return createResult.Value;
                })));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.esx.settings.depots.offline.depot_extract_info", fields, typeof(OfflineTypes.DepotExtractInfo), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Precheck result: two optional lists whose element types come from StructDefinitions,
        /// found by C# name lookup from this namespace outward.
        /// </summary>
        public static Lazy<StructType> precheckResult =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("affected_baselines", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                                return StructDefinitions.affectedBaselineInfo.Value;
                                            })))));
            fields.Add("affected_desired_states", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                                      return StructDefinitions.affectedDesiredStateInfo.Value;
                                                  })))));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.esx.settings.depots.offline.precheck_result", fields, typeof(OfflineTypes.PrecheckResult), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Delete result: optional notifications only. The delete operation itself is declared
        /// below with a void output.
        /// </summary>
        public static Lazy<StructType> deleteResult =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                            return evteto.esx.settings.StructDefinitions.notifications.Value;
                                        }))));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.esx.settings.depots.offline.delete_result", fields, typeof(OfflineTypes.DeleteResult), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// The get operation takes one depot id whose resource name matches createResult,
        /// deleteInput and the listOutput map key.
        /// </summary>
        public static Lazy<StructType> get_Input =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("depot", new IdType("com.evteto.esx.settings.depots.offline"));
            List<ConstraintValidator> validators = null;

            // Operation inputs are all named "operation-input" and bound to the generic
            // StructValue rather than a generated class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Returns a fresh TypeReferenceImpl once and caches it, and info itself is only built when
        /// that reference is resolved.
        /// </summary>
        public static Lazy<IType> get_Output =  new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }));
        }
        );
        /// <summary>
        /// The list operation takes an empty field map, so its input struct has no fields.
        /// </summary>
        public static Lazy<StructType> listInput =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Lists results as a map keyed by depot id, with a summary as each value, rather than as a
        /// list.
        /// </summary>
        public static Lazy<IType> listOutput =  new Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.esx.settings.depots.offline"), new TypeReferenceImpl(new Lazy<IType>(() => {
                        return summary.Value;
                    })));
        }
        );
        /// <summary>
        /// The create operation takes a single required "spec" whose shape, including the PULL and
        /// PUSH rules, comes from createSpec.
        /// </summary>
        public static Lazy<StructType> createInput =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return createSpec.Value;
                })));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        public static Lazy<IType> createOutput =  new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return createResult.Value;
                }));
        }
        );
        /// <summary>
        /// Delete needs the depot id, while its spec stays optional, so a call may omit the force
        /// flag altogether.
        /// </summary>
        public static Lazy<StructType> deleteInput =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("depot", new IdType("com.evteto.esx.settings.depots.offline"));
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return deleteSpec.Value;
                        }))));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// VoidType, so delete declares no return value even though a deleteResult struct is also
        /// defined in this class.
        /// </summary>
        public static Lazy<IType> deleteOutput =  new Lazy<IType>(() => {
            return new VoidType();
        }
        );
        /// <summary>
        /// Create-from-host takes a connectionSpec in "spec", so the validator on auth_type runs on
        /// the host_credential and host fields inside it.
        /// </summary>
        public static Lazy<StructType> createFromHostInput =  new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return connectionSpec.Value;
                })));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Returns a reference to depotExtractInfo, which in turn embeds createResult, so one call
        /// yields both the extracted software data and the new depot id.
        /// </summary>
        public static Lazy<IType> createFromHostOutput =  new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return depotExtractInfo.Value;
                }));
        }
        );
    }
}
