using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using StructValue = evteto.vapi.data.StructValue;

namespace evteto.vcenter.load_balancers
{
    /// <summary>
    /// Container for the status data types: the Phase enumeration and the Issue and Info structs.
    /// </summary>
    public class StatusTypes
    {
        public StatusTypes() { }

        /// <summary>
        /// Open enumeration. A name outside the four known ones still yields an instance instead of
        /// failing.
        /// </summary>
        public sealed class Phase : ApiEnumeration<Phase> {
            public static readonly Phase PENDING = new Phase("PENDING", Values.PENDING);
            public static readonly Phase RUNNING = new Phase("RUNNING", Values.RUNNING);
            public static readonly Phase ERROR = new Phase("ERROR", Values.ERROR);
            public static readonly Phase UNKNOWN = new Phase("UNKNOWN", Values.UNKNOWN);

            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is the default (0) of Values. It marks names outside
                /// the known set. It is separate from UNKNOWN, which is a phase the service itself
                /// can report.
                /// </summary>
                _UNKNOWN,
                PENDING, 
                RUNNING, 
                ERROR, 
                UNKNOWN}

            private readonly Values enumValue; 
            private Phase(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// 
            /// <summary> Returns all defined instances of Phase. </summary>
            /// <returns> All defined instances of Phase. </returns>
            public static Phase[] GetValues() {
                // Returns a copy, so callers cannot replace entries in the shared VALUES array.
                return (Phase[])VALUES.Clone();
            }

            /// <summary>
            /// Static fields initialise in textual order. VALUES must stay below the constants and
            /// the map must stay below VALUES, or they would capture nulls.
            /// </summary>
            private static readonly Phase[] VALUES = new Phase[] { PENDING, RUNNING, ERROR, UNKNOWN };
            private static readonly Dictionary<String, Phase> NAME_TO_VALUE_MAP = BuildNameMap<Phase>(VALUES);

            /// 
            /// <summary> Returns the Phase associated with a given name. </summary>
            /// <param name="name"> The name of a Phase. </param>
            /// <returns> Phase associated with the given name. </returns>
            public static Phase ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name such as "STOPPED" gives a new instance that keeps the name
                // and has enum value _UNKNOWN. Each call creates a fresh object rather than a
                // cached one.
                return new Phase(name, Values._UNKNOWN);
            }

            /// 
            /// <summary> Returns true if this Phase instance represents an "unknown"
            ///             result from a newer version of the API implementation.
            ///             Otherwise, this method returns false. </summary>
            /// 
            /// <returns> True, if this instance represents an unknown value; false, otherwise. </returns>
            /// 
            public bool IsUnknown() {
                // A reported UNKNOWN phase returns false here. Only names outside the known set
                // return true.
                return enumValue == Values._UNKNOWN;
            }

            /// 
            /// <summary> Return enumValue of Phase. </summary>
            /// <returns> EnumValue of Phase. </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Resolves by name, so a known name maps back to its shared constant.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Wraps a StructValue that carries the wire form. The typed field type is copied into it
        /// whenever the data value is requested.
        /// </summary>
        public sealed class Issue : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Type type;
            private readonly StructValue __origStructValue;

            /// 
            /// <summary> Implementation of {@link com.evteto.vapi.bindings.BindingType} interface. </summary>
            /// 
            /// <returns> Generated BindingType for Issue </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.issue.Value;
            }

            /// <summary>
            /// Starts from an empty struct value that carries only the issue struct name.
            /// </summary>
            public Issue() : this(CreateEmptyStructValue()) { }
            private Issue(StructValue origStructValue)  {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// 
            /// <summary> Method to retrieve client visible struct value </summary>
            /// <returns> Client visible struct value </returns>
            public StructValue _GetDataValue() {
                // Copies the current type into the wrapped value and returns that same object, not
                // a copy. Every call overwrites the field, so the result always reflects the
                // latest SetType.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates the refreshed value, so it checks the current field values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// 
            /// <summary> Method to retrieve type. </summary>
            /// <returns> The type of the issue. </returns>
            public Type Get_Type() {return type;}

            public void SetType(Type type) {this.type = type;}

            /// <summary>
            /// Open enumeration of issue kinds, with the same unknown-name handling as Phase.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
                public static readonly Type INSUFFICIENT_SPACE = new Type("INSUFFICIENT_SPACE", Values.INSUFFICIENT_SPACE);
                public static readonly Type INSUFFICIENT_RESOURCES = new Type("INSUFFICIENT_RESOURCES", Values.INSUFFICIENT_RESOURCES);

                public enum Values {
                    _UNKNOWN,
                    INSUFFICIENT_SPACE, 
                    INSUFFICIENT_RESOURCES}

                private readonly Values enumValue; 
                private Type(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// 
                /// <summary> Returns all defined instances of Type. </summary>
                /// <returns> All defined instances of Type. </returns>
                public static Type[] GetValues() {
                    return (Type[])VALUES.Clone();
                }

                /// <summary>
                /// Must stay below the constants and above the map, because static fields
                /// initialise in textual order.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] { INSUFFICIENT_SPACE, INSUFFICIENT_RESOURCES };
                private static readonly Dictionary<String, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

                /// 
                /// <summary> Returns the Type associated with a given name. </summary>
                /// <param name="name"> The name of a Type. </param>
                /// <returns> Type associated with the given name. </returns>
                public static Type ValueOf(String name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised name yields a new instance with enum value _UNKNOWN that
                    // keeps the name.
                    return new Type(name, Values._UNKNOWN);
                }

                /// 
                /// <summary> Returns true if this Type instance represents an "unknown"
                ///             result from a newer version of the API implementation.
                ///             Otherwise, this method returns false. </summary>
                /// 
                /// <returns> True, if this instance represents an unknown value; false, otherwise. </returns>
                /// 
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /// 
                /// <summary> Return enumValue of Type. </summary>
                /// <returns> EnumValue of Type. </returns>
                public Values GetEnumValue() {
                    return enumValue;
                }
                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }

            /// 
            /// <summary> 
            ///             Builder class to construct instances of {@link
            ///             com.evteto.vcenter.load_balancers.status.StatusTypes.Issue}
            ///             while validating required attributes
            ///          </summary>
            public sealed class Builder {
                private Issue.Type type;

                public Builder(Issue.Type type) {
                    this.type = type;
                }

                /// 
                /// <summary> Builds an instance of {@link
                ///             com.evteto.vcenter.load_balancers.status.StatusTypes.Issue}
                ///             after validating that all required attributes are set
                ///          </summary>
                /// <returns> An instance of Issue </returns>
                public Issue Build() {
                    // Each Build returns a separate Issue, so a builder can be reused.
                    Issue newValue = new Issue ();
                    newValue.SetType(type);
                    return newValue;
                }
            }

            private static StructValue CreateEmptyStructValue()  {
                // Reading issue.Value here forces the lazy issue type to be built, if it has not
                // been built already.
                return new StructValue(StatusDefinitions.issue.Value.Name);
            }
        }

        /// <summary>
        /// Holds the reported phase and the list of issues. Both are written into the wrapped
        /// StructValue when the data value is requested.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Phase phase;
            private List<Issue> issues;
            private readonly StructValue __origStructValue;

            /// 
            /// <summary> Implementation of {@link com.evteto.vapi.bindings.BindingType} interface. </summary>
            /// 
            /// <returns> Generated BindingType for Info </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.info.Value;
            }

            public Info() : this(CreateEmptyStructValue()) { }

            private Info(StructValue origStructValue)  {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// 
            /// <summary> Method to retrieve client visible struct value </summary>
            /// <returns> Client visible struct value </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("phase", evteto.vapi.bindings.BindingsUtil.ToDataValue(phase, this._GetType().GetField("phase")));
                // Both fields are refreshed on every call, so the returned value matches the
                // latest setters.
                __origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(issues, this._GetType().GetField("issues")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// 
            /// <summary> Method to retrieve phase. </summary>
            /// <returns> The return value will be an instance of PENDING, RUNNING,
            ///             ERROR or UNKNOWN indicating that the load balancer is being
            ///             configured, up and running, or encountered error while
            ///             reconfiguring or could not be determined respectively. </returns>
            public Phase GetPhase() {return phase;}

            /// 
            /// <summary> Method to retrieve issues. </summary>
            /// <returns> The return value will be a list of {@link
            ///             com.evteto.vcenter.load_balancers.status.StatusTypes.Issue}
            ///             indicating the issues and their type. </returns>
            public List<Issue> GetIssues() {return issues;}

            public void SetPhase(Phase phase) {this.phase = phase;}

            /// <summary>
            /// Stores the caller's list itself, not a copy. Later changes to that list show up in
            /// this Info and in its data value.
            /// </summary>
            public void SetIssues(List<Issue> issues) {this.issues = issues;}

            /// 
            /// <summary> 
            ///             Builder class to construct instances of {@link
            ///             com.evteto.vcenter.load_balancers.status.StatusTypes.Info}
            ///             while validating required attributes
            ///          </summary>
            public sealed class Builder {
                private Phase phase;
                private List<Issue> issues;

                /// <summary>
                /// Keeps the given list by reference. Every Info built from this builder shares
                /// that one list.
                /// </summary>
                public Builder(Phase phase, List<Issue> issues) {
                    this.phase = phase;
                    this.issues = issues;
                }

                /// 
                /// <summary> Builds an instance of {@link
                ///             com.evteto.vcenter.load_balancers.status.StatusTypes.Info}
                ///             after validating that all required attributes are set
                ///          </summary>
                /// <returns> An instance of Info </returns>
                public Info Build() {
                    Info newValue = new Info ();
                    newValue.SetPhase(phase);
                    newValue.SetIssues(issues);
                    return newValue;
                }
            }

            private static StructValue CreateEmptyStructValue()  {
                // Reading info.Value here forces the lazy info type to be built, if it has not
                // been built already.
                return new StructValue(StatusDefinitions.info.Value.Name);
            }
        }
    }
}
