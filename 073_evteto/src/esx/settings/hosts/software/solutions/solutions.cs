/*
 * Describes the data types for the solutions_internal interface and provides a client stub that
 * starts its apply and remove operations as tasks. Each type description is a Lazy that builds a
 * dictionary mapping field names to types and wraps it in a StructType tied to a .NET class.
 * References to other descriptions go through a TypeReferenceImpl that holds another Lazy, so a
 * referenced definition, here or in StructDefinitions, is built only when the reference is first
 * resolved. Apply_Task and Remove_Task fill an input struct from applyInput or remove_Input,
 * attach the error types the call may report, and pass everything to InvokeMethod. They return a
 * string, because the result type given to InvokeMethod is StringType.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts.software.solutions {
    /// <summary>
    /// Holds only static Lazy fields. With the default System.Lazy mode, each factory runs at most
    /// once even under concurrent first access. If a factory throws, for example on a duplicate
    /// Dictionary.Add key, that exception is cached and rethrown on every later read of Value.
    /// </summary>
    public class SolutionsInternalDefinitions {
    
        /// <summary>
        /// Request body for apply. It has the single field "solution", an IdType whose resource
        /// type is "com.evteto.esx.settings.solution". The description is bound to
        /// SolutionsInternalTypes.ApplySpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"));

            // A null validator list means no constraint checks are attached to this struct.
            // removeStatus is the only struct in this class that sets a list.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.apply_spec", fields, typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplySpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// Status of an apply run. It has an enum status, start and end times, and notifications.
        /// Unlike removeStatus, it has no progress field and no union validator, so nothing here
        /// links other fields to the status value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The EnumType is built from the nested ApplyStatus.Status enum, so the allowed values
            // come from that enum's members.
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplyStatus.Status)));
            fields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("end_time", new evteto.vapi.bindings.type.DateTimeType());
            // The Lazy delays reading StructDefinitions.notifications until this field's type is
            // first resolved. Building applyStatus therefore does not force the other definition.
            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value))
);

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.apply_status", fields, typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplyStatus), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// Result of apply. It holds an optional status, the commit id and host_info, and is bound
        /// to SolutionsInternalTypes.ApplyResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // Wrapping the applyStatus reference in OptionalType lets a result carry no status.
            // The inner Lazy avoids building applyStatus until it is needed.
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyStatus.Value))
));
            // commit is typed as an identifier of resource type "com.evteto.esx.settings.commit",
            // not as a plain string.
            fields.Add("commit", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit"));
            fields.Add("host_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.hostInfo.Value))
);

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.apply_result", fields, typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplyResult), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// Request body for remove. Its single field has the same shape and id type as applySpec,
        /// but it is bound to SolutionsInternalTypes.RemoveSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> removeSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.remove_spec", fields, typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// Status of a remove run. It matches applyStatus except for an optional progress field,
        /// whose presence is checked against the status value by the union validator built below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> removeStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveStatus.Status)));
            // Progress uses the task progress struct from evteto.cis.task and is wrapped in
            // OptionalType, so it may be left unset.
            fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.cis.task.StructDefinitions.progress.Value))
));
            fields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("end_time", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value))
);

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The capacity of 1 matches the single UnionValidator added in the block below.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        {
                // This map is keyed by the status values as strings. The keys must spell the
                // RemoveStatus.Status members exactly, and each key may appear only once, because
                // Dictionary.Add throws on a repeat.
                System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> map = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                                // RUNNING, OK and ERROR each list the progress field with the flag
                                // true.
                                map.Add("RUNNING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress", true)}
        );
                map.Add("OK", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress", true)}
        );
                map.Add("ERROR", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("progress", true)}
        );
                // SKIPPED maps to an empty list, so no field is tied to that status value.
                map.Add("SKIPPED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{}
        );
                                // The validator is keyed on the "status" field, so the list of
                                // fields it checks depends on that field's value. For example, a
                                // SKIPPED status selects the empty list above.
                                validators.Add(new evteto.vapi.data.UnionValidator("status", map));
                        }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.remove_status", fields, typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveStatus), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// Result of remove. It has the same layout as applyResult, but its optional status points
        /// at removeStatus and it is bound to SolutionsInternalTypes.RemoveResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> removeResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => removeStatus.Value))
));
            fields.Add("commit", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit"));
            fields.Add("host_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.hostInfo.Value))
);

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.remove_result", fields, typeof(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveResult), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// Parameters of the apply call. host is an id of resource type "HostSystem" and spec
        /// references applySpec. The struct is named "operation-input" and bound to the generic
        /// StructValue rather than a generated class. Apply_Task adds exactly these two field
        /// names, so renaming a key here means changing Apply_Task too.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applySpec.Value))
);


            List<evteto.vapi.data.ConstraintValidator> validators = null;
                            // Unlike the named structs above, the last constructor argument here
                            // is null, not an empty list.
                            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
);
        /// <summary>
        /// Describes the apply result as a lazy reference to applyResult. Apply_Task passes
        /// StringType to InvokeMethod instead of this value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> applyOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyResult.Value));
        }
);
        /// <summary>
        /// Parameters of the remove call. It has the same host and spec layout as applyInput, with
        /// spec pointing at removeSpec. Remove_Task adds these two field names.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary <System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => removeSpec.Value))
);


            List<evteto.vapi.data.ConstraintValidator> validators = null;
                            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
);
        /// <summary>
        /// Describes the remove result as a lazy reference to removeResult. Remove_Task passes
        /// StringType to InvokeMethod instead.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => removeResult.Value));
        }
);


    }
    /// <summary>
    /// Client-side proxy for the interface. Each public method packs its arguments into a
    /// StructValue and hands it to the inherited InvokeMethod together with the interface id set in
    /// the constructor.
    /// </summary>
    public class SolutionsInternalStub : evteto.vapi.bindings.Stub, SolutionsInternal, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id string is combined with "apply$task" or "remove$task" to form each
        /// method identifier, so it must match the name the provider serves.
        /// </summary>
        public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.solutions.solutions_internal"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor, passing null for the type converter.
        /// </summary>
        public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Convenience form that passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public string Apply_Task(string host, evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplySpec spec) {
            return this.Apply_Task(host, spec, null, null);

        }

        /// <summary>
        /// Builds the input from applyInput, lists the error types the call may report, and invokes
        /// "apply$task". The string it returns comes back through the StringType result type.
        /// </summary>
        public string Apply_Task(string host, evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same applyInput description that is later passed to
            // InvokeMethod, so the field names added below must match that description's keys.
            var _in = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.applyInput.Value, this.converter);
            _in.AddStructField("host", host);
            _in.AddStructField("spec", spec);
            // Nine error struct types from evteto.vapi.std.errors. Each is wrapped in its own Lazy
            // reference, so a definition is built only when that entry is resolved.
            var _output_validator_list = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }
))
            }
;
            // The method name carries the "$task" suffix. The caller's progress callback and
            // invocation config are passed through unchanged, and either may be null, as the short
            // overload shows.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "apply$task"), _in, SolutionsInternalDefinitions.applyInput.Value, new evteto.vapi.bindings.type.StringType(), _output_validator_list, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of Remove_Task that passes null for both the progress callback and the
        /// invocation config.
        /// </summary>
        public string Remove_Task(string host, evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveSpec spec) {
            return this.Remove_Task(host, spec, null, null);

        }

        /// <summary>
        /// Same flow as Apply_Task. It uses remove_Input, a RemoveSpec argument and the method name
        /// "remove$task".
        /// </summary>
        public string Remove_Task(string host, evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built from remove_Input, the same description later passed to InvokeMethod, so
            // "host" and "spec" must stay the field names used there.
            var _in = new evteto.vapi.bindings.StructValueBuilder(SolutionsInternalDefinitions.remove_Input.Value, this.converter);
            _in.AddStructField("host", host);
            _in.AddStructField("spec", spec);
            // Holds the same nine error types as Apply_Task, with notFound listed before
            // notAllowedInCurrentState.
            var _output_validator_list = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
)), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }
))
            }
;
            // Returns the string produced through the StringType result type. _progress and
            // _invocationConfig are forwarded as given.
            return this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove$task"), _in, SolutionsInternalDefinitions.remove_Input.Value, new evteto.vapi.bindings.type.StringType(), _output_validator_list, _invocationConfig, _progress);
        }
    }
}
