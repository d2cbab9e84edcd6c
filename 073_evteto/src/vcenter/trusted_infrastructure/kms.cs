/*
 * Describes the health-status record of a trust authority cluster's kms service and the remote
 * call that fetches it. ServiceStatusDefinitions builds the wire schemas lazily: the info struct
 * has a Health enum field and a list of LocalizableMessage details, and the input struct carries a
 * cluster id. ServiceStatusTypes.Info keeps its typed values in plain fields and copies them into
 * its backing StructValue only when _GetDataValue runs. ServiceStatusStub puts the cluster id into
 * the input struct and passes it, with the declared error types, to the base Stub's InvokeMethod
 * under the method name get$task.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure
{
namespace trust_authority_clusters
{
namespace kms
{
    /// <summary>
    /// Groups the enumeration and the struct that make up the service status value; it has no
    /// members of its own.
    /// </summary>
    public class ServiceStatusTypes 
    {
        /// <summary>
        /// Open-ended enumeration: the four static instances are the listed states, and ValueOf
        /// turns any other name into a new instance tagged _UNKNOWN instead of failing, so names
        /// this code does not list can still be carried.
        /// </summary>
        public sealed class Health : ApiEnumeration<Health>
        {
            /// <summary>
            /// _UNKNOWN has no static instance and no entry in VALUES; it only marks Health objects
            /// that ValueOf creates for unlisted names.
            /// </summary>
            public enum Values { _UNKNOWN, NONE, OK, WARNING, ERROR };

            /// <summary>
            /// Set once by the private constructor; callers read it through GetEnumValue or
            /// IsUnknown.
            /// </summary>
            private readonly evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health.Values enumValue;

            private Health(string name, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            public readonly static
                evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health NONE = new Health("NONE", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health.Values.NONE);
            public readonly static
                evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health OK = new Health("OK", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health.Values.OK);
            public readonly static
                evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health WARNING = new Health("WARNING", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health.Values.WARNING);
            public readonly static
                evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health ERROR = new Health("ERROR", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health.Values.ERROR);

            /// <summary>
            /// The order here is the order GetValues returns. Static initializers run in textual
            /// order, so this array must stay below NONE through ERROR, and NAME_TO_VALUE_MAP must
            /// stay below this array, or they would be built from null fields.
            /// </summary>
            private static readonly evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health[] VALUES = new Health[] {
                NONE,
                OK,
                WARNING,
                ERROR,
            };

            /// <summary>
            /// Filled by BuildNameMap from VALUES; ValueOf reads it to return the shared instance
            /// for a listed name.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health> NAME_TO_VALUE_MAP =
                 BuildNameMap(VALUES);

            public static evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health[] GetValues()
            {
                // Returns a clone so callers that write into the array cannot replace or reorder
                // entries in the shared VALUES array.
                return (evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health[])VALUES.Clone();
            }

            /// <summary>
            /// Resolves a name to a Health: null throws NullReferenceException, a listed name such
            /// as "OK" returns the shared OK instance, and any other name, e.g. "DEGRADED", yields
            /// a new Health that keeps that name and whose GetEnumValue is _UNKNOWN. Two calls with
            /// the same unlisted name return two distinct objects.
            /// </summary>
            public static evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                else if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return (evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health)NAME_TO_VALUE_MAP[name];
                }
                return new Health(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Sends a restored instance back through ValueOf by its name, so a listed name maps to
            /// the shared static instance again.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Typed view of the info struct. Setters change only the plain fields; the backing
        /// __origStructValue is brought up to date each time _GetDataValue runs, which _Validate
        /// also calls.
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            private evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health health;
            private List<LocalizableMessage> details;
            /// <summary>
            /// Created empty with the info type name and never replaced; every _GetDataValue call
            /// writes into this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null struct; the only caller here is the public constructor, which passes
            /// a new empty one.
            /// </summary>
            private Info(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }


                __origStructValue = origStructValue;
            }

            public evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health GetHealth()
            {
                return health;
            }

            public void SetHealth(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health health)
            {
                this.health = health;
            }

            public List<LocalizableMessage> GetDetails()
            {
                return details;
            }

            public void SetDetails(List<LocalizableMessage> details)
            {
                this.details = details;
            }

            public StructType _GetType()
            {
                return ServiceStatusDefinitions.info.Value;
            }

            /// <summary>
            /// Copies both fields into the backing struct on every call, converting each through
            /// its field type from ServiceStatusDefinitions.info, and returns that same object
            /// rather than a copy, so a later setter followed by another call changes a struct the
            /// caller may still hold.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validation runs against a freshly synced struct, so it checks the current health
                // and details values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure
            {
                // Checks the backing struct, which carries the info type name from construction,
                // so the answer does not depend on whether _GetDataValue has run.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Takes both values up front; each Build call yields a separate Info, but all of them
            /// share the same details list reference.
            /// </summary>
            public sealed class Builder 
            {
                private evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health health;
                private List<LocalizableMessage> details;

                public Builder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Health health
                             , List<LocalizableMessage> details)
                {
                    this.health = health;
                    this.details = details;
                }

                public evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Info Build()
                {
                    evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Info result = new evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusTypes.Info();
                    result.SetHealth(this.health);
                    result.SetDetails(this.details);
                    return result;
                }
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                // Reading the info struct's name forces ServiceStatusDefinitions.info to be built
                // the first time an Info is created.
                return new StructValue(ServiceStatusDefinitions.info.Value.Name);
            }
        }
    }

    /// <summary>
    /// Each schema is held in a Lazy field, built on first .Value and then reused;
    /// TypeReferenceImpl wrappers delay the lookup of referenced types until the reference itself
    /// is resolved.
    /// </summary>
    public class ServiceStatusDefinitions {
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields =
                    new Dictionary<String, IType>();
                fields.Add("health", new EnumType(typeof(ServiceStatusTypes.Health)));
                // Each details element points at the standard LocalizableMessage struct through a
                // lazy reference rather than holding it directly.
                fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                }))));
                List<ConstraintValidator> validators = null;
                // The schema is bound to ServiceStatusTypes.Info as its class, and validators is
                // passed as null, so no extra constraint validators are supplied.
                return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status.info",
                        fields, typeof(ServiceStatusTypes.Info), validators, false,
                        new List<String> {  });
            });

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields =
                    new Dictionary<String, IType>();
                // Typed as a ClusterComputeResource identifier; Get_Task fills this field from its
                // string argument.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;

                return new StructType("operation-input", fields,
                   typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// Output type for the get operation, pointing lazily at the info struct; Get_Task declares
        /// StringType as its result instead and does not read this field.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
    }

    /// <summary>
    /// Client binding for the service_status interface; the interface identifier given to the base
    /// is combined with get$task to name the remote method.
    /// </summary>
    public class ServiceStatusStub : Stub, ServiceStatus
    {

        public ServiceStatusStub(IApiProvider iApiProvider,
                      TypeConverter typeConverter,
                      IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status"),
                   config)
        {
        }

        /// <summary>
        /// Passes null for the type converter, leaving that choice to the base Stub.
        /// </summary>
        public ServiceStatusStub(IApiProvider iApiProvider,
                      IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Convenience overload with no progress callback and no per-call configuration.
        /// </summary>
        public string Get_Task(string cluster)
        {
            return Get_Task(cluster, null, null);
        }

        public string Get_Task(string cluster,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The builder is tied to the get_Input schema, so the field name added next must match
            // the "cluster" key defined there.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ServiceStatusDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            // The four TypeReferenceImpl entries list the standard error structs this call may
            // report: error, invalid argument, not found and unauthenticated. Each is resolved
            // lazily.
            return InvokeMethod<string>(
                 new MethodIdentifier(interfaceId, "get$task"),
                 inputValueBuilder,
                 ServiceStatusDefinitions.get_Input.Value,
                 new StringType(),
                 new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))},
                 _invocationConfig,
                 _progress
            );
        }
    }
}
}
}
