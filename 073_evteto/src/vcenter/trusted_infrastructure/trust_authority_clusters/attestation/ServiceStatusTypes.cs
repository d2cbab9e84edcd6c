using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
    /// <summary>
    /// Holds the enumeration and structure bound to the attestation service status operation.
    /// </summary>
    public class ServiceStatusTypes {

        

        public  ServiceStatusTypes() {
        }

        
        /**
        * The ``ServiceStatusTypes.Health`` class defines the possible values
        * of the health of trust authority attestation service on a trust authority
        * cluster.
        */
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
            /// <summary>
            /// _UNKNOWN has no named constant and is left out of VALUES. Only ValueOf produces it,
            /// for names this client does not know.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NONE,
                OK,
                WARNING,
                ERROR
            };

            
            /**
            * OK
            * Indicates that attestation service on a trust authority cluster is
            * available and ready to accept requests.
            */
            public static readonly Health OK = new Health("OK", Values.OK);

            
            /**
            * WARNING
            * Indicates that attestation service on a trust authority cluster is
            * degraded,
            * but still accepting requests.
            */
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);

            
            /**
            * ERROR
            * Indicates that attestation service on a trust authority cluster is
            * unavailable and not accepting requests.
            */
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

            
            /**
            * NONE
            * Indicates attestation service on a trust authority cluster is
            * not running.
            */
            public static readonly Health NONE = new Health("NONE", Values.NONE);

            /// <summary>
            /// Static initializers run in source order, so the constants above are already set when
            /// this array is built. Moving VALUES above them would fill it, and the name map, with
            /// nulls.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] {
                NONE,
                OK,
                WARNING,
                ERROR,
            };

            /// <summary>
            /// Built from VALUES, so only the four named constants can be looked up by name.
            /// </summary>
            static readonly Dictionary<string, Health > NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
            private readonly Health.Values enumValue;

            private Health(string name, Health.Values enumValue) : base(name) {
               this.enumValue = enumValue;
            }

            
            /**
             * Returns the values associated with this enumeration.
             *
             * @return array of possible values
             */
            public static Health[] GetValues() {
                // Returns a shallow copy, so callers cannot reorder or replace entries in the
                // shared array. The elements are still the shared constants.
                return (Health[])VALUES.Clone();
            }

            
            /**
             * Returns the enum constant with the specified name.
             *
             * @param name the name of Enum value.
             * @return The {@link Health} for given name.
             * @throws IllegalArgumentException if there is no value with
             *    the given name or name is null.
             */
            public static Health ValueOf(string name) {
                 // A null name throws NullReferenceException.
                 if (name == null) throw new NullReferenceException();
                 // A known name returns the shared constant. For example, ValueOf("OK") is the
                 // same object as Health.OK.
                 if (NAME_TO_VALUE_MAP.ContainsKey(name))
                      return NAME_TO_VALUE_MAP[name];
                 // An unknown name returns a new instance on every call, with IsUnknown() true and
                 // the given name kept. Two such results are different objects.
                 return new Health(name, Values._UNKNOWN);
            }

            public Boolean IsUnknown() {
                return (enumValue == Health.Values._UNKNOWN);
            }

            public Health.Values GetEnumValue() {
                return enumValue;
            }

            

            /// <summary>
            /// Maps a value back through ValueOf by its name, so a known name resolves to the
            /// shared constant.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        

        
        /**
        * The ``ServiceStatusTypes.Info`` class contains the details about
        * the health and related messages of trust authority attestation service on
        * a trust authority cluster.
        */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Both fields stay null until set through a setter or the Builder.
            /// </summary>
            private ServiceStatusTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> details;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Sets the fields to default values.
             */
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) throw new NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public ServiceStatusTypes.Health GetHealth() {
                return health;
            }
            public void SetHealth(ServiceStatusTypes.Health health) {
                this.health = health;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                // Stores the caller's list reference as is, so later changes to that list show up
                // in this Info.
                this.details = details;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusDefinitions.info.Value;
            }

            /// <summary>
            /// Copies both fields into the backing struct on every call and returns that same
            /// instance. Setting one field and calling again overwrites both.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil
                        .ToDataValue(this.health, _GetType().GetField("health")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil
                        .ToDataValue(this.details, _GetType().GetField("details")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the freshly synced value, so it checks the current fields.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Changing one without the other
            /// would break their use together in hashed collections.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                /**
                 * Field to store the information into {@link ServiceStatusTypes.Info.health} field.
                 */
                private ServiceStatusTypes.Health health;

                /**
                 * Field to store the information into {@link ServiceStatusTypes.Info.details}
                 * field.
                 */
                private List<evteto.vapi.std.LocalizableMessage> details;

                /**
                 * Constructor to Build
                 * 
                 * @param health Field to store the information into {@link
                 *      ServiceStatusTypes.Info.health} field.
                 * @param details Field to store the information into {@link
                 *      ServiceStatusTypes.Info.details} field.
                 */
                public Builder(ServiceStatusTypes.Health health, List<evteto.vapi.std.LocalizableMessage> details) {
                    // The list reference is kept, not copied, and Build passes it on to Info.
                    this.health = health;
                    this.details = details;
                }

                /**
                 * Method to Build
                 *
                 * @return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status_types.info
                 */
                public evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Info Build() {
                    // Each Build starts from a new empty StructValue, so built instances never
                    // share backing state.
                    evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Info structValue
                        = new evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusTypes.Info();
                    structValue.SetHealth(health);
                    structValue.SetDetails(details);
                    return structValue;
                }
            }
        }
    }
}
