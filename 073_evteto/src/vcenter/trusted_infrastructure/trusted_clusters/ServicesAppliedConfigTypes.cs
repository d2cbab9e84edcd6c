/*
 * Data types read back from the get operation. Health is an open enumeration: unknown names become
 * new instances rather than errors. Info pairs a Health with a list of messages and keeps the
 * StructValue it wraps. _GetDataValue copies the typed fields into that value on each call, and
 * validation goes through it. Equality, hashing and text delegate to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters {
    public class ServicesAppliedConfigTypes {

        



        public sealed class Health : ApiEnumeration<Health> {
            /// <summary>
            /// _UNKNOWN marks names outside the known set; no shared instance carries it.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NONE,
                OK,
                ERROR,
            }
            private readonly Values enumValue;


            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }


            /// <summary>
            /// Returns a copy, so callers cannot change the internal array.
            /// </summary>
            public static Health[] GetValues() {
                return (Health[])VALUES.Clone();
            }

            /// <summary>
            /// Known names return the shared instance; an unknown name such as "DEGRADED" gives a
            /// fresh Health named "DEGRADED" with _UNKNOWN, so IsUnknown is true and each such call
            /// builds a new object. A null name throws.
            /// </summary>
            public static Health ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Health(name, Values._UNKNOWN);
            }


            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }


            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back to the shared one by name through ValueOf.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
            public static readonly Health NONE = new Health("NONE", Values.NONE);
            public static readonly Health OK = new Health("OK", Values.OK);
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);
            /// <summary>
            /// Static initializers run in text order, so VALUES must stay below NONE, OK and ERROR
            /// or it would hold nulls.
            /// </summary>
            private static readonly Health[] VALUES = {
                       NONE, OK, ERROR
                       };
            /// <summary>
            /// Built from VALUES, so it must come after that array.
            /// </summary>
            private static readonly Dictionary<String, Health> NAME_TO_VALUE_MAP = ApiEnumeration<Health>.BuildNameMap<Health>(VALUES);


        }
        
        public sealed class Info : IStaticStructure {
            private Health health;
            private List<LocalizableMessage> details;
            /// <summary>
            /// The wrapped value; never null, since the constructor throws on null.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the info type; health and details stay
            /// null until set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public sealed class Builder {
                private Health health;
                private List<LocalizableMessage> details;
                /// <summary>
                /// Both fields are taken as given, null included.
                /// </summary>
                public Builder(Health health, List<LocalizableMessage> details) {
                    this.health = health;
                    this.details = details;
                }
                /// <summary>
                /// Each Build returns a new Info that shares the given details list rather than
                /// copying it.
                /// </summary>
                public Info Build() {
                    Info v = new Info();
                    v.SetHealth(health);
                    v.SetDetails(details);
                    return v;
                }
            }


            public Health GetHealth() {
                return health;
            }

            public void SetHealth(Health health) {
             this.health = health;
            }


            public List<LocalizableMessage> GetDetails() {
                return details;
            }

            public void SetDetails(List<LocalizableMessage> details) {
             this.details = details;
            }

            /**
            {@inheritDoc}
            */
            public StructType _GetType() {
                return ServicesAppliedConfigDefinitions.info.Value;
            }

            /**
            {@inheritDoc}
            */
            public StructValue _GetDataValue() {
                // Writes the current fields into the same wrapped value and returns it, so every
                // call changes and hands back one shared instance.
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }

            /**
            {@inheritDoc}
            */
            public void _Validate() {
                // Validates the value produced by _GetDataValue, so the fields are synced first.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<_T>() where _T : IStructure {
                // Reads the wrapped value as stored, without syncing the fields first.
                return BindingsUtil.HasTypeNameOf<_T>(__origStructValue);
            }

            public _T _ConvertTo<_T>() where _T : IStructure {
                return BindingsUtil.ConvertTo<_T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Passes the wrapped value along with this object.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
            }
        }
    }
}
