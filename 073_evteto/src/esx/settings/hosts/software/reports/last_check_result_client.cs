using evteto.esx.settings.hosts.software.reports;
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;

using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software.reports
{
    public class LastCheckResultDefinitions
    {

        /// <summary>
        /// Each definition is a static Lazy, built on first .Value and reused afterwards. This is
        /// why the order of these static fields does not matter to the types that reference one
        /// another.
        /// </summary>
        public static System.Lazy<StructType> checkInfo = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("check", new StringType());
            // The reference is itself lazy, so the localizable message type is resolved only when
            // this field is first used.
            fields.Add("name", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            // originator is the only optional field of checkInfo.
            fields.Add("originator", new OptionalType(new StringType()));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_info",
                    fields,
                    typeof(LastCheckResultTypes.CheckInfo),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<StructType> checkIssue = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            // resolution may be absent, while description is always required.
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_issue",
                    fields,
                    typeof(LastCheckResultTypes.CheckIssue),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<StructType> checkStatus = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            // A lazy reference lets checkStatus be defined whether or not checkInfo has been built
            // yet.
            fields.Add("check", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkInfo.Value;
            })));
            fields.Add("status", new EnumType(typeof(LastCheckResultTypes.Status)));
            // check_issues is optional as a whole. When present, it is a list of checkIssue
            // structs.
            fields.Add("check_issues", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkIssue.Value;
            })))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_status",
                    fields,
                    typeof(LastCheckResultTypes.CheckStatus),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<StructType> entityCheckResult = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            // type is the discriminator the union validator below reads, so its name must stay
            // "type".
            fields.Add("type", new EnumType(typeof(LastCheckResultTypes.EntityCheckResult.EntityType)));
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            fields.Add("status", new EnumType(typeof(LastCheckResultTypes.Status)));
            // check_statuses is required, unlike check_issues inside each status.
            fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkStatus.Value;
            }))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new System.Collections.Generic.List<ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>> fieldMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
            // Under the UnionValidator keyed on "type", the HOST case is tied to the host field.
            // host is declared optional so it can be absent for other entity types.
            fieldMap.Add("HOST", new System.Collections.Generic.List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host", false) });
            validators.Add(new UnionValidator("type", fieldMap));
            return new StructType(
                    "com.evteto.esx.settings.hosts.software.reports.last_check_result.entity_check_result",
                    fields,
                    typeof(LastCheckResultTypes.EntityCheckResult),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<StructType> checkResult = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(LastCheckResultTypes.Status)));
            fields.Add("start_time", new DateTimeType());
            fields.Add("end_time", new DateTimeType());
            // Here commit is an identifier of type com.evteto.esx.settings.commit, whereas
            // ApplyResult keeps its commit as a plain string.
            fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            fields.Add("host_info", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.hostInfo.Value;
            })));
            fields.Add("entity_result", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return entityCheckResult.Value;
            })));
            // No validators, so checkResult has no cross-field constraints.
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.settings.hosts.software.reports.last_check_result.check_result",
                    fields,
                    typeof(LastCheckResultTypes.CheckResult),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Input struct for get: a single host identifier of type HostSystem. It binds to
        /// StructValue rather than a generated class.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
        });

        /// <summary>
        /// The output type is wrapped in a reference, so checkResult is built only when the output
        /// type is first resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkResult.Value;
            }));
        });

    }

    /// <summary>
    /// <p>Stub implementation of the <code>LastCheckResult</code> interface. This
    /// interface provides methods to retrieve the results of the last check
    /// operation executed on a specific host.</p>
    /// </summary>
    public class LastCheckResultStub : Stub, LastCheckResult
    {
        /// <summary>
        /// The interface identifier is combined with "get" to name the remote method, so it must
        /// match the service-side name exactly.
        /// </summary>
        public LastCheckResultStub(
                evteto.vapi.core.IApiProvider iApiProvider,
                TypeConverter typeConverter,
                IStubConfiguration config
        ) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.reports.last_check_result"), config)
        {
        }

        /// <summary>
        /// Convenience constructor that supplies no type converter.
        /// </summary>
        public LastCheckResultStub(
                evteto.vapi.core.IApiProvider iApiProvider,
                IStubConfiguration config
        ) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// <p>Returns the result of the last check operation on the specified
        /// host.</p>
        /// </summary>
        /// <param name="host">Identifier of the host for which check result is
        /// required.</param>
        /// <returns>
        /// evteto.esx.settings.hosts.software.reports.LastCheckResultTypes.CheckResult
        /// CheckResult describing the result of the last check operation
        /// performed on the specified host.
        /// </returns>
        public LastCheckResultTypes.CheckResult Get(string host)
        {
            // Synchronous call with no progress callback and no invocation settings.
            return Get(host, null, null);
        }

        /// <summary>
        /// <p>Returns the result of the last check operation on the specified
        /// host.</p>
        ///
        /// <param name="host">Identifier of the host for which check result is
        /// required.</param>
        /// <param name="_progress">Callback which takes a <c>Progress</c> object. This
        /// callback is used to acquire progress info of the operation including messages
        /// and completion percentage. The object passed to the call back is valid only for
        /// the duration of the callback, and the same parameter is used for successive
        /// callback invocations. It is not guaranteed to be thread-safe, so care should
        /// be taken if the callback is implemented by an asynchronous method.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig" /> object to set
        /// timeout and other connection properties.</param>
        /// <returns>
        /// LastCheckResultTypes.CheckResult CheckResult describing the result
        /// of the last check operation performed on the specified host.
        /// </returns>
        public evteto.esx.settings.hosts.software.reports.LastCheckResultTypes.CheckResult Get(
            string host, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is created from get_Input, and the name "host" must match the field
            // declared there.
            StructValueBuilder vBuilder = new StructValueBuilder(LastCheckResultDefinitions.get_Input.Value, this.converter);
            vBuilder.AddStructField("host", host);
            return InvokeMethod<
                evteto.esx.settings.hosts.software.reports.LastCheckResultTypes.CheckResult>(
              new evteto.vapi.core.MethodIdentifier(
                  this.interfaceId,
                  "get"), vBuilder, LastCheckResultDefinitions.get_Input.Value, LastCheckResultDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() {
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            // These are the error types this invocation is given for get. Keep the list identical
            // to the one in GetAsync.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        }))
    }, _invocationConfig, _progress);
        }


        /// <summary>
        /// <p>Returns the result of the last check operation on the specified
        /// host.</p>
        /// </summary>
        /// <param name="host">Identifier of the host for which check result is
        /// required.</param>
        /// <returns>
        /// evteto.esx.settings.hosts.software.reports.LastCheckResultTypes.CheckResult
        /// CheckResult describing the result of the last check operation
        /// performed on the specified host.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.reports.LastCheckResultTypes.CheckResult> GetAsync(string host)
        {
            // Asynchronous call with no progress callback and no invocation settings.
            return GetAsync(host, null, null);
        }

        /// <summary>
        /// <p>Returns the result of the last check operation on the specified
        /// host.</p>
        ///
        /// <param name="host">Identifier of the host for which check result is
        /// required.</param>
        /// <param name="_progress">Callback which takes a <c>Progress</c> object. This
        /// callback is used to acquire progress info of the operation including messages
        /// and completion percentage. The object passed to the call back is valid only for
        /// the duration of the callback, and the same parameter is used for successive
        /// callback invocations. It is not guaranteed to be thread-safe, so care should
        /// be taken if the callback is implemented by an asynchronous method.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig" /> object to set
        /// timeout and other connection properties.</param>
        /// <returns>
        /// LastCheckResultTypes.CheckResult CheckResult describing the result
        /// of the last check operation performed on the specified host.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.reports.LastCheckResultTypes.CheckResult> GetAsync(
            string host, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses the same input, output and error types as the synchronous Get. Only the invoke
            // call differs, returning a task.
            StructValueBuilder vBuilder = new StructValueBuilder(LastCheckResultDefinitions.get_Input.Value, this.converter);
            vBuilder.AddStructField("host", host);
            return InvokeMethodAsync<
                evteto.esx.settings.hosts.software.reports.LastCheckResultTypes.CheckResult>(
              new evteto.vapi.core.MethodIdentifier(
                  this.interfaceId,
                  "get"), vBuilder, LastCheckResultDefinitions.get_Input.Value, LastCheckResultDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() {
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        }))
    }, _invocationConfig, _progress);
        }

    }
}
