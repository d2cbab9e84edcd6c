/*
 * Describes the wire schema of a community-management API as binding metadata. It holds struct
 * types for requests and results, input and output types for each operation, and operation
 * definitions that pair a name with a path and an HTTP verb. Every type is built inside a
 * System.Lazy, so nothing is constructed until a caller reads Value, and later reads return the
 * same cached object. A struct that contains another struct wraps a nested Lazy in a
 * TypeReferenceImpl, so it can name a type declared further down and resolve it only when first
 * needed. Operation inputs are "operation-input" structs whose fields are the parameters, and
 * __operationDefs collects the definition objects at the end.
 */
namespace evteto.vcenter.hlm {
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using System.Collections.Generic;

    /// <summary>
    /// Has only static members, so its only state is the set of cached Lazy type objects shared by
    /// every caller in the process.
    /// </summary>
    public class CommunityDefinitions {
        /// <summary>
        /// Describes the add request. Field keys are the wire names, and the typeof argument binds
        /// the struct to its CommunityTypes class. Only hostname and token are required, because
        /// every other field is wrapped in OptionalType. admin_groups is a set of strings.
        /// </summary>
        public static System.Lazy<StructType> addSpec = new System.Lazy<StructType>(() => {
            // Dictionary.Add throws on a duplicate key. Lazy's default mode caches a factory
            // exception, so a repeated field name here would make every later read of
            // addSpec.Value rethrow.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("port", new OptionalType(new StringType()));
            fields.Add("token", new StringType());
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("ssl_certificate", new OptionalType(new StringType()));
            fields.Add("ssl_verify", new OptionalType(new BooleanType()));
            fields.Add("admin_groups", new OptionalType(new SetType(new StringType())));
            // No constraint validators are attached, and every struct in this class passes the
            // same null.
            List<ConstraintValidator> validators = null;
            // Passes an empty string list as the last argument, while the operation-input structs
            // below pass null in that position.
            return new StructType("com.evteto.vcenter.hlm.community.add_spec", fields, typeof(evteto.vcenter.hlm.CommunityTypes.AddSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// Combines a complete addSpec with a required check_all flag.
        /// </summary>
        public static System.Lazy<StructType> addCheckSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The lambda reads addSpec.Value only when this field type is resolved, so building
            // addCheckSpec does not force addSpec. Once both are resolved, they share the one
            // cached addSpec object.
            fields.Add("add_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return addSpec.Value;
            })));
            fields.Add("check_all", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.add_check_spec", fields, typeof(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// Uses the same hostname, optional port and required token as addSpec, without the SSL and
        /// admin group fields.
        /// </summary>
        public static System.Lazy<StructType> remediateSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("port", new OptionalType(new StringType()));
            fields.Add("token", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.remediate_spec", fields, typeof(evteto.vcenter.hlm.CommunityTypes.RemediateSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// Here ssl_thumbprint is required and only ssl_certificate is optional, whereas in addSpec
        /// both are optional.
        /// </summary>
        public static System.Lazy<StructType> certificateInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("ssl_thumbprint", new StringType());
            fields.Add("ssl_certificate", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.certificate_info", fields, typeof(evteto.vcenter.hlm.CommunityTypes.CertificateInfo), validators, false, new List<string>());
        });


        /// <summary>
        /// The whole get result is a single list of members.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // info is declared above member. The reference still works because member.Value is
            // read only inside this lambda, which runs after every static field, member included,
            // has been initialized.
            fields.Add("members", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return member.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.info", fields, typeof(evteto.vcenter.hlm.CommunityTypes.Info), validators, false, new List<string>());
        });


        /// <summary>
        /// Each member carries only its hostname.
        /// </summary>
        public static System.Lazy<StructType> member = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.member", fields, typeof(evteto.vcenter.hlm.CommunityTypes.Member), validators, false, new List<string>());
        });


        /// <summary>
        /// Pairs a status read from the destination with one read from the source, plus an overall
        /// failed flag.
        /// </summary>
        public static System.Lazy<StructType> checkInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both status fields resolve to the same cached status struct, because each lambda
            // reads the one shared Lazy.
            fields.Add("status_from_destination", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return status.Value;
            })));
            fields.Add("status_from_source", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return status.Value;
            })));
            fields.Add("failed", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.check_info", fields, typeof(evteto.vcenter.hlm.CommunityTypes.CheckInfo), validators, false, new List<string>());
        });


        /// <summary>
        /// latency is an IntegerType, and errors holds any number of messages alongside the failed
        /// flag.
        /// </summary>
        public static System.Lazy<StructType> status = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("source", new StringType());
            fields.Add("destination", new StringType());
            fields.Add("latency", new IntegerType());
            fields.Add("failed", new BooleanType());
            // The message type comes from the Lazy in evteto.vapi.std.StructDefinitions and is
            // resolved on first use, like the local references.
            fields.Add("errors", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.status", fields, typeof(evteto.vcenter.hlm.CommunityTypes.Status), validators, false, new List<string>());
        });


        /// <summary>
        /// username and password are required, and dry_run is optional.
        /// </summary>
        public static System.Lazy<StructType> migrateSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("username", new StringType());
            // password is typed SecretType rather than StringType, and it is the only field of
            // that type in this class.
            fields.Add("password", new SecretType());
            fields.Add("dry_run", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.migrate_spec", fields, typeof(evteto.vcenter.hlm.CommunityTypes.MigrateSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// An item error is a pair of strings: code and message.
        /// </summary>
        public static System.Lazy<StructType> itemError = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("code", new StringType());
            fields.Add("message", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.item_error", fields, typeof(evteto.vcenter.hlm.CommunityTypes.ItemError), validators, false, new List<string>());
        });


        /// <summary>
        /// Identifies a synced item by sync, item, name and type strings, then records its change
        /// kind and error.
        /// </summary>
        public static System.Lazy<StructType> item = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("sync_id", new StringType());
            fields.Add("item_id", new StringType());
            fields.Add("item_name", new StringType());
            fields.Add("item_type", new StringType());
            // The EnumType is built from the ChangeKind type nested in the Item class, not from a
            // struct definition in this class.
            fields.Add("change_kind", new EnumType(typeof(evteto.vcenter.hlm.CommunityTypes.Item.ChangeKind)));
            fields.Add("error", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return itemError.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.item", fields, typeof(evteto.vcenter.hlm.CommunityTypes.Item), validators, false, new List<string>());
        });


        /// <summary>
        /// Groups the items for one hostname.
        /// </summary>
        public static System.Lazy<StructType> conflict = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return item.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.conflict", fields, typeof(evteto.vcenter.hlm.CommunityTypes.Conflict), validators, false, new List<string>());
        });


        /// <summary>
        /// Reading this type can resolve a chain of references: conflictResult to conflict,
        /// conflict to item, and item to itemError. Each link is resolved only when that field type
        /// is reached.
        /// </summary>
        public static System.Lazy<StructType> conflictResult = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("conflicts", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return conflict.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.hlm.community.conflict_result", fields, typeof(evteto.vcenter.hlm.CommunityTypes.ConflictResult), validators, false, new List<string>());
        });


        /// <summary>
        /// An empty field map means get takes no parameters. Operation inputs bind to the generic
        /// StructValue instead of a CommunityTypes class.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        /// <summary>
        /// The result is the info struct, reached through a reference so that info is resolved only
        /// when the output type is used.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return info.Value;
            }));
        });

        /// <summary>
        /// The arguments are the operation name, path and HTTP verb, followed by two nulls. get is
        /// the only definition here that uses GET.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
           "/vcenter/hlm/community",
           "GET",
           null,
           null);
        /// <summary>
        /// add takes one required parameter, spec, whose type is the addSpec struct.
        /// </summary>
        public static System.Lazy<StructType> add_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return addSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        /// <summary>
        /// VoidType marks that add returns no value.
        /// </summary>
        public static System.Lazy<IType> add_Output = new System.Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// Every definition in this class uses the same path, and all but get use POST. Path and
        /// verb alone therefore do not separate add, remove, check and remediate.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef add_Def = new evteto.vapi.inner.bindings.OperationDef("add",
           "/vcenter/hlm/community",
           "POST",
           null,
           null);
        /// <summary>
        /// hostname is optional, so remove can be called with an empty input struct.
        /// </summary>
        public static System.Lazy<StructType> remove_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        public static System.Lazy<IType> remove_Output = new System.Lazy<IType>(() => {
            return new VoidType();
        });

        public static evteto.vapi.inner.bindings.OperationDef remove_Def = new evteto.vapi.inner.bindings.OperationDef("remove",
           "/vcenter/hlm/community",
           "POST",
           null,
           null);
        /// <summary>
        /// Unlike add and remediate, the spec here is optional, so check can be called without an
        /// addCheckSpec.
        /// </summary>
        public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return addCheckSpec.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        /// <summary>
        /// Returns a list whose element type is the checkInfo struct, resolved through a reference.
        /// </summary>
        public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkInfo.Value;
            })));
        });

        /// <summary>
        /// Uses POST on the same path as add, remove and remediate.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef checkDef = new evteto.vapi.inner.bindings.OperationDef("check",
           "/vcenter/hlm/community",
           "POST",
           null,
           null);
        /// <summary>
        /// remediate takes one required parameter, spec, whose type is the remediateSpec struct.
        /// </summary>
        public static System.Lazy<StructType> remediateInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return remediateSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        /// <summary>
        /// VoidType marks that remediate returns no value.
        /// </summary>
        public static System.Lazy<IType> remediateOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });

        public static evteto.vapi.inner.bindings.OperationDef remediateDef = new evteto.vapi.inner.bindings.OperationDef("remediate",
           "/vcenter/hlm/community",
           "POST",
           null,
           null);
        /// <summary>
        /// migrate takes one required parameter, spec, whose type is the migrateSpec struct.
        /// </summary>
        public static System.Lazy<StructType> migrateInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return migrateSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        /// <summary>
        /// VoidType marks that migrate returns no value.
        /// </summary>
        public static System.Lazy<IType> migrateOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// An empty field map means conflicts takes no parameters, as with get.
        /// </summary>
        public static System.Lazy<StructType> conflictsInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });

        /// <summary>
        /// The result is the conflictResult struct, reached through a reference.
        /// </summary>
        public static System.Lazy<IType> conflictsOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return conflictResult.Value;
            }));
        });

        /// <summary>
        /// Static fields initialize in textual order, so this list must stay below the five Def
        /// fields it names; moved above them, it would capture null entries. readonly prevents
        /// reassigning the field but does not prevent changes to the list's contents.
        /// </summary>
        public readonly static List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def,
            add_Def,
            remove_Def,
            checkDef,
            remediateDef,
        };
    }
} // evteto.vcenter.hlm
