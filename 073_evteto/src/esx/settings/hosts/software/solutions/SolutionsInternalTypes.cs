#nullable enable

using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts.software.solutions
{

/// <summary>
/// Holds the request, status and result structures for applying and removing solutions on a host.
/// Each structure keeps its own fields and copies them into its backing StructValue only when
/// _GetDataValue is called.
/// </summary>
public class SolutionsInternalTypes
{
    public SolutionsInternalTypes()
    {
    }

    /// <summary>
    /// <para>Data structure for specification to asynchronously apply the desired software
    /// configuration of a desired solution on an ESX host.</para>
    /// </summary>
    public sealed class ApplySpec: evteto.vapi.bindings.IStaticStructure
    {
        private string solution;
        /// <summary>
        /// Backing value for the structure. It is created once in the constructor and reused, so
        /// every call to _GetDataValue writes into this same object and returns it rather than a
        /// copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new {@link ApplySpec} instance with default values 
        /// </summary>
        public ApplySpec(): this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Only the public parameterless constructor calls this one, and it passes an empty
        /// StructValue named after the vAPI type. A null argument is rejected so that
        /// __origStructValue is never null afterwards.
        /// </summary>
        private ApplySpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Returns the value of field <c>solution</c>.</para>
        /// </summary>
        public string GetSolution()
        {
            return solution;
        }

        /// <summary>
        /// <para>Sets the value of field <c>solution</c>.</para>
        /// </summary>
        /// <param name="solution"><para>Value to set</para></param>
        public void SetSolution(string solution)
        {
            this.solution = solution;
        }

        /// 
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing the Vapi type of 
        /// this structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return SolutionsInternalDefinitions.applySpec.Value;
        }

        /// 
        /// <returns>instance of {@link StructValue} representing this structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Fields are copied from the C# members into the StructValue here. A caller that
            // changes a setter value after taking the data value must call this again, because the
            // returned object is only refreshed by this call.
            __origStructValue.SetField("solution", evteto.vapi.bindings.BindingsUtil.ToDataValue(solution, _GetType().GetField("solution")));
            return __origStructValue;
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.InvalidConstraintException">If the input/output
        /// does not conform to the constraint </exception>
        public void _Validate()
        {
            // Validation runs against a freshly refreshed data value, so it checks the current
            // setter values and not whatever was last copied.
            _GetType().Validate(this._GetDataValue());
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This compares against __origStructValue directly, without refreshing it first, so it
            // relies on whatever the backing value already holds.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            // The text is built from the backing value, which is refreshed only by _GetDataValue.
            // Fields set after the last refresh may therefore not appear.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The StructValue is named after the registered vAPI type, so a name check or
            // conversion done before any field is set still sees the correct type name.
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.solutions.SolutionsInternalDefinitions.applySpec.Value.Name);
        }

        /// <summary>
        /// <para>Builder class for {@link ApplySpec} instances</para>
        /// </summary>
        public sealed class Builder
        {
            private string solution;

            /// <summary>
            /// Set the required fields using builder
            /// </summary>
            /// <param name="solution"><para>Value to set</para></param>
            public Builder(string solution)
            {
                this.solution = solution;
            }

            /// <summary>
            /// Builds required instance of {@link ApplySpec} 
            /// </summary>
            /// <returns><para>instance of  object</para></returns>
            public ApplySpec Build()
            {
                // Goes through the public constructor so that the built instance gets its own
                // empty backing value. Instances never share a backing value.
                var structValue = new ApplySpec();
                structValue.SetSolution(solution);
                return structValue;
            }
        }
    }
    /// <summary>
    /// <para>Data structure for status of the apply operation.</para>
    /// </summary>
    public sealed class ApplyStatus: evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Status is a reference type, so this field is null until it is set. The same applies to
        /// notifications.
        /// </summary>
        private ApplyStatus.Status status;
        /// <summary>
        /// A DateTimeOffset left unset stays at default(DateTimeOffset) and is serialized as that
        /// value. It is not treated as missing.
        /// </summary>
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset endTime;
        private evteto.esx.settings.Notifications notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new {@link ApplyStatus} instance with default values 
        /// </summary>
        public ApplyStatus(): this(CreateEmptyStructValue())
        {
        }

        private ApplyStatus(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Returns the value of field <c>status</c>.</para>
        /// </summary>
        public ApplyStatus.Status GetStatus()
        {
            return status;
        }

        /// <summary>
        /// <para>Sets the value of field <c>status</c>.</para>
        /// </summary>
        /// <param name="status"><para>Value to set</para></param>
        public void SetStatus(ApplyStatus.Status status)
        {
            this.status = status;
        }

        /// <summary>
        /// <para>Returns the value of field <c>startTime</c>.</para>
        /// </summary>
        public System.DateTimeOffset GetStartTime()
        {
            return startTime;
        }

        /// <summary>
        /// <para>Sets the value of field <c>startTime</c>.</para>
        /// </summary>
        /// <param name="startTime"><para>Value to set</para></param>
        public void SetStartTime(System.DateTimeOffset startTime)
        {
            this.startTime = startTime;
        }

        /// <summary>
        /// <para>Returns the value of field <c>endTime</c>.</para>
        /// </summary>
        public System.DateTimeOffset GetEndTime()
        {
            return endTime;
        }

        /// <summary>
        /// <para>Sets the value of field <c>endTime</c>.</para>
        /// </summary>
        /// <param name="endTime"><para>Value to set</para></param>
        public void SetEndTime(System.DateTimeOffset endTime)
        {
            this.endTime = endTime;
        }

        /// <summary>
        /// <para>Returns the value of field <c>notifications</c>.</para>
        /// </summary>
        public evteto.esx.settings.Notifications GetNotifications()
        {
            return notifications;
        }

        /// <summary>
        /// <para>Sets the value of field <c>notifications</c>.</para>
        /// </summary>
        /// <param name="notifications"><para>Value to set</para></param>
        public void SetNotifications(evteto.esx.settings.Notifications notifications)
        {
            this.notifications = notifications;
        }

        /// 
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing the Vapi type of 
        /// this structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return SolutionsInternalDefinitions.applyStatus.Value;
        }

        /// 
        /// <returns>instance of {@link StructValue} representing this structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Field names here use the wire form, such as start_time, and they must match the
            // names in the type definition. The C# member names do not have to match.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.InvalidConstraintException">If the input/output
        /// does not conform to the constraint </exception>
        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.solutions.SolutionsInternalDefinitions.applyStatus.Value.Name);
        }
        /// <summary>
        /// <para>Enum Values for status</para>
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<ApplyStatus.Status>
        {
            /// <summary>
            /// <para>The solution has been successfully applied to the host.</para>
            /// </summary>
            public static readonly ApplyStatus.Status OK = new ApplyStatus.Status("OK", ApplyStatus.Status.Values.OK);

            /// <summary>
            /// <para>The solution has been applied to the host.</para>
            /// </summary>
            public static readonly ApplyStatus.Status SKIPPED = new ApplyStatus.Status("SKIPPED", ApplyStatus.Status.Values.SKIPPED);

            /// <summary>
            /// <para>Indicates that the apply operation has failed.</para>
            /// </summary>
            public static readonly ApplyStatus.Status ERROR = new ApplyStatus.Status("ERROR", ApplyStatus.Status.Values.ERROR);

            /// <summary>
            /// Holds the known constants in declaration order. GetValues and the name map are both
            /// built from this array.
            /// </summary>
            private static readonly ApplyStatus.Status[] VALUES = new ApplyStatus.Status[] {OK, SKIPPED, ERROR}; 

            /// <summary>
            /// Sole constructor.
            /// 
            /// <param name="name">Value returned by getName</param>
            /// </summary>
            private Status(string name, ApplyStatus.Status.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The initializer always runs first, and then the constructor overwrites it. Every
            /// instance still ends up with the enum value that was passed in.
            /// </summary>
            private readonly ApplyStatus.Status.Values enumValue = ApplyStatus.Status.Values._UNKNOWN;

            /// <summary>
            /// Enum values corresponding to Status
            /// 
            /// The enum values unqiuely Status within a particular enumeration
            /// </summary>
            public enum Values
            {

                /// <summary>
                /// <para>Unknown value for Status</para>
                /// </summary>
                _UNKNOWN = 0,

                /// <summary>
                /// <para>The solution has been successfully applied to the host.</para>
                /// </summary>
                OK = 1,

                /// <summary>
                /// <para>The solution has been applied to the host.</para>
                /// </summary>
                SKIPPED = 2,

                /// <summary>
                /// <para>Indicates that the apply operation has failed.</para>
                /// </summary>
                ERROR = 3}; 

            public static ApplyStatus.Status[] GetValues()
            {
                // Returns a clone so that callers cannot reorder or replace entries in the shared
                // array.
                return (ApplyStatus.Status[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the Status instance whose name is same as the
            /// specified value. If there is no such Status possible, this
            /// method returns a new instance of Status with the given name.
            /// </summary>
            public static ApplyStatus.Status ValueOf(string name)
            {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Check if the instance is present in the cache
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name]; 
                }
                return new ApplyStatus.Status(name, ApplyStatus.Status.Values._UNKNOWN);
            }

            /// <summary>
            /// This is declared after VALUES, so static initialization order guarantees the array
            /// is already populated when the map is built from it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ApplyStatus.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ApplyStatus.Status>.BuildNameMap<ApplyStatus.Status>(VALUES);

            /// <summary>
            /// Returns true if the enum instance is unknown false otherwise
            /// </summary>
            public bool IsUnknown()
            {
                // True for any name that is missing from NAME_TO_VALUE_MAP, because those
                // instances are built with _UNKNOWN.
                return this.enumValue == ApplyStatus.Status.Values._UNKNOWN; 
            }

            /// <summary>
            /// Returns the enum values corresponding to Status
            /// </summary>
            public ApplyStatus.Status.Values GetEnumValue()
            {
                return this.enumValue;
            }

            private object ReadResolve() 
            {
                // Maps an instance back to its canonical cached constant by name. An unknown name
                // still produces a new _UNKNOWN instance.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// <para>Builder class for {@link ApplyStatus} instances</para>
        /// </summary>
        public sealed class Builder
        {
            private ApplyStatus.Status status;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private evteto.esx.settings.Notifications notifications;

            /// <summary>
            /// Set the required fields using builder
            /// </summary>
            /// <param name="status"><para>Value to set</para></param>
            /// <param name="startTime"><para>Value to set</para></param>
            /// <param name="endTime"><para>Value to set</para></param>
            /// <param name="notifications"><para>Value to set</para></param>
            public Builder(ApplyStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, evteto.esx.settings.Notifications notifications)
            {
                this.status = status;
                this.startTime = startTime;
                this.endTime = endTime;
                this.notifications = notifications;
            }

            /// <summary>
            /// Builds required instance of {@link ApplyStatus} 
            /// </summary>
            /// <returns><para>instance of  object</para></returns>
            public ApplyStatus Build()
            {
                var structValue = new ApplyStatus();
                structValue.SetStatus(status);
                structValue.SetStartTime(startTime);
                structValue.SetEndTime(endTime);
                structValue.SetNotifications(notifications);
                return structValue;
            }
        }
    }
    /// <summary>
    /// <para>Data structure for result of the apply operation.</para>
    /// </summary>
    public sealed class ApplyResult: evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Nested ApplyStatus structure. Its fields are converted together with this one when
        /// _GetDataValue is called.
        /// </summary>
        private evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplyStatus status;
        private string commit;
        private evteto.esx.settings.HostInfo hostInfo;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new {@link ApplyResult} instance with default values 
        /// </summary>
        public ApplyResult(): this(CreateEmptyStructValue())
        {
        }

        private ApplyResult(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Returns the value of field <c>status</c>.</para>
        /// </summary>
        public evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplyStatus GetStatus()
        {
            return status;
        }

        /// <summary>
        /// <para>Sets the value of field <c>status</c>.</para>
        /// </summary>
        /// <param name="status"><para>Value to set</para></param>
        public void SetStatus(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplyStatus status)
        {
            this.status = status;
        }

        /// <summary>
        /// <para>Returns the value of field <c>commit</c>.</para>
        /// </summary>
        public string GetCommit()
        {
            return commit;
        }

        /// <summary>
        /// <para>Sets the value of field <c>commit</c>.</para>
        /// </summary>
        /// <param name="commit"><para>Value to set</para></param>
        public void SetCommit(string commit)
        {
            this.commit = commit;
        }

        /// <summary>
        /// <para>Returns the value of field <c>hostInfo</c>.</para>
        /// </summary>
        public evteto.esx.settings.HostInfo GetHostInfo()
        {
            return hostInfo;
        }

        /// <summary>
        /// <para>Sets the value of field <c>hostInfo</c>.</para>
        /// </summary>
        /// <param name="hostInfo"><para>Value to set</para></param>
        public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo)
        {
            this.hostInfo = hostInfo;
        }

        /// 
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing the Vapi type of 
        /// this structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return SolutionsInternalDefinitions.applyResult.Value;
        }

        /// 
        /// <returns>instance of {@link StructValue} representing this structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            return __origStructValue;
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.InvalidConstraintException">If the input/output
        /// does not conform to the constraint </exception>
        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.solutions.SolutionsInternalDefinitions.applyResult.Value.Name);
        }

        /// <summary>
        /// <para>Builder class for {@link ApplyResult} instances</para>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Status is optional in this builder. The constructor leaves it null unless SetStatus
            /// is called before Build.
            /// </summary>
            private SolutionsInternalTypes.ApplyStatus status;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;

            /// <summary>
            /// Set the required fields using builder
            /// </summary>
            /// <param name="commit"><para>Value to set</para></param>
            /// <param name="hostInfo"><para>Value to set</para></param>
            public Builder(string commit, evteto.esx.settings.HostInfo hostInfo)
            {
                this.commit = commit;
                this.hostInfo = hostInfo;
            }

            /// 
            /// <param name="status"><para>Value to set</para></param>
            /// <returns/>
            public SolutionsInternalTypes.ApplyResult.Builder SetStatus(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.ApplyStatus status)
            {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Builds required instance of {@link ApplyResult} 
            /// </summary>
            /// <returns><para>instance of  object</para></returns>
            public ApplyResult Build()
            {
                var structValue = new ApplyResult();
                // Status may still be null at this point if SetStatus was never called. It is
                // passed through unchanged.
                structValue.SetStatus(status);
                structValue.SetCommit(commit);
                structValue.SetHostInfo(hostInfo);
                return structValue;
            }
        }
    }
    /// <summary>
    /// <para>Data structure for specification to asynchronously update of the desired software
    /// configuration of a desired solution on an ESX host.</para>
    /// </summary>
    public sealed class RemoveSpec: evteto.vapi.bindings.IStaticStructure
    {
        private string solution;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new {@link RemoveSpec} instance with default values 
        /// </summary>
        public RemoveSpec(): this(CreateEmptyStructValue())
        {
        }

        private RemoveSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Returns the value of field <c>solution</c>.</para>
        /// </summary>
        public string GetSolution()
        {
            return solution;
        }

        /// <summary>
        /// <para>Sets the value of field <c>solution</c>.</para>
        /// </summary>
        /// <param name="solution"><para>Value to set</para></param>
        public void SetSolution(string solution)
        {
            this.solution = solution;
        }

        /// 
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing the Vapi type of 
        /// this structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return SolutionsInternalDefinitions.removeSpec.Value;
        }

        /// 
        /// <returns>instance of {@link StructValue} representing this structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("solution", evteto.vapi.bindings.BindingsUtil.ToDataValue(solution, _GetType().GetField("solution")));
            return __origStructValue;
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.InvalidConstraintException">If the input/output
        /// does not conform to the constraint </exception>
        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.solutions.SolutionsInternalDefinitions.removeSpec.Value.Name);
        }

        /// <summary>
        /// <para>Builder class for {@link RemoveSpec} instances</para>
        /// </summary>
        public sealed class Builder
        {
            private string solution;

            /// <summary>
            /// Set the required fields using builder
            /// </summary>
            /// <param name="solution"><para>Value to set</para></param>
            public Builder(string solution)
            {
                this.solution = solution;
            }

            /// <summary>
            /// Builds required instance of {@link RemoveSpec} 
            /// </summary>
            /// <returns><para>instance of  object</para></returns>
            public RemoveSpec Build()
            {
                var structValue = new RemoveSpec();
                structValue.SetSolution(solution);
                return structValue;
            }
        }
    }
    /// <summary>
    /// <para>Data structure for status of the remove operation.</para>
    /// </summary>
    public sealed class RemoveStatus: evteto.vapi.bindings.IStaticStructure
    {
        private RemoveStatus.Status status;
        /// <summary>
        /// Progress is optional. The builder leaves it null unless SetProgress is called.
        /// </summary>
        private evteto.cis.task.Progress progress;
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset endTime;
        private evteto.esx.settings.Notifications notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new {@link RemoveStatus} instance with default values 
        /// </summary>
        public RemoveStatus(): this(CreateEmptyStructValue())
        {
        }

        private RemoveStatus(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Returns the value of field <c>status</c>.</para>
        /// </summary>
        public RemoveStatus.Status GetStatus()
        {
            return status;
        }

        /// <summary>
        /// <para>Sets the value of field <c>status</c>.</para>
        /// </summary>
        /// <param name="status"><para>Value to set</para></param>
        public void SetStatus(RemoveStatus.Status status)
        {
            this.status = status;
        }

        /// <summary>
        /// <para>Returns the value of field <c>progress</c>.</para>
        /// </summary>
        public evteto.cis.task.Progress GetProgress()
        {
            return progress;
        }

        /// <summary>
        /// <para>Sets the value of field <c>progress</c>.</para>
        /// </summary>
        /// <param name="progress"><para>Value to set</para></param>
        public void SetProgress(evteto.cis.task.Progress progress)
        {
            this.progress = progress;
        }

        /// <summary>
        /// <para>Returns the value of field <c>startTime</c>.</para>
        /// </summary>
        public System.DateTimeOffset GetStartTime()
        {
            return startTime;
        }

        /// <summary>
        /// <para>Sets the value of field <c>startTime</c>.</para>
        /// </summary>
        /// <param name="startTime"><para>Value to set</para></param>
        public void SetStartTime(System.DateTimeOffset startTime)
        {
            this.startTime = startTime;
        }

        /// <summary>
        /// <para>Returns the value of field <c>endTime</c>.</para>
        /// </summary>
        public System.DateTimeOffset GetEndTime()
        {
            return endTime;
        }

        /// <summary>
        /// <para>Sets the value of field <c>endTime</c>.</para>
        /// </summary>
        /// <param name="endTime"><para>Value to set</para></param>
        public void SetEndTime(System.DateTimeOffset endTime)
        {
            this.endTime = endTime;
        }

        /// <summary>
        /// <para>Returns the value of field <c>notifications</c>.</para>
        /// </summary>
        public evteto.esx.settings.Notifications GetNotifications()
        {
            return notifications;
        }

        /// <summary>
        /// <para>Sets the value of field <c>notifications</c>.</para>
        /// </summary>
        /// <param name="notifications"><para>Value to set</para></param>
        public void SetNotifications(evteto.esx.settings.Notifications notifications)
        {
            this.notifications = notifications;
        }

        /// 
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing the Vapi type of 
        /// this structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return SolutionsInternalDefinitions.removeStatus.Value;
        }

        /// 
        /// <returns>instance of {@link StructValue} representing this structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.InvalidConstraintException">If the input/output
        /// does not conform to the constraint </exception>
        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.solutions.SolutionsInternalDefinitions.removeStatus.Value.Name);
        }
        /// <summary>
        /// <para>Enum Values for status</para>
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<RemoveStatus.Status>
        {
            /// <summary>
            /// <para>Indicates that the remove is in progress. API {@link
            /// com.evteto.vapi.std.Task#get} can be used to retrieve the task ID that represents the
            /// async remove operation.</para>
            /// </summary>
            public static readonly RemoveStatus.Status RUNNING = new RemoveStatus.Status("RUNNING", RemoveStatus.Status.Values.RUNNING);

            /// <summary>
            /// <para>The solution has been removed from the host.</para>
            /// </summary>
            public static readonly RemoveStatus.Status OK = new RemoveStatus.Status("OK", RemoveStatus.Status.Values.OK);

            /// <summary>
            /// <para>The solution has been removed from the host.</para>
            /// </summary>
            public static readonly RemoveStatus.Status SKIPPED = new RemoveStatus.Status("SKIPPED", RemoveStatus.Status.Values.SKIPPED);

            /// <summary>
            /// <para>Indicates that the remove operation has failed.</para>
            /// </summary>
            public static readonly RemoveStatus.Status ERROR = new RemoveStatus.Status("ERROR", RemoveStatus.Status.Values.ERROR);

            /// <summary>
            /// RUNNING comes first, so the order here differs from ApplyStatus.Status. Code must
            /// compare by name or enum value, never by index.
            /// </summary>
            private static readonly RemoveStatus.Status[] VALUES = new RemoveStatus.Status[] {RUNNING, OK, SKIPPED, ERROR}; 

            /// <summary>
            /// Sole constructor.
            /// 
            /// <param name="name">Value returned by getName</param>
            /// </summary>
            private Status(string name, RemoveStatus.Status.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            private readonly RemoveStatus.Status.Values enumValue = RemoveStatus.Status.Values._UNKNOWN;

            /// <summary>
            /// Enum values corresponding to Status
            /// 
            /// The enum values unqiuely Status within a particular enumeration
            /// </summary>
            public enum Values
            {

                /// <summary>
                /// <para>Unknown value for Status</para>
                /// </summary>
                _UNKNOWN = 0,

                /// <summary>
                /// <para>Indicates that the remove is in progress. API {@link
                /// com.evteto.vapi.std.Task#get} can be used to retrieve the task ID that represents the
                /// async remove operation.</para>
                /// </summary>
                RUNNING = 1,

                /// <summary>
                /// <para>The solution has been removed from the host.</para>
                /// </summary>
                OK = 2,

                /// <summary>
                /// <para>The solution has been removed from the host.</para>
                /// </summary>
                SKIPPED = 3,

                /// <summary>
                /// <para>Indicates that the remove operation has failed.</para>
                /// </summary>
                ERROR = 4}; 

            public static RemoveStatus.Status[] GetValues()
            {
                return (RemoveStatus.Status[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the Status instance whose name is same as the
            /// specified value. If there is no such Status possible, this
            /// method returns a new instance of Status with the given name.
            /// </summary>
            public static RemoveStatus.Status ValueOf(string name)
            {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Check if the instance is present in the cache
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name]; 
                }
                // Same fallback as ApplyStatus.Status: an unrecognized name gives an uncached
                // _UNKNOWN instance.
                return new RemoveStatus.Status(name, RemoveStatus.Status.Values._UNKNOWN);
            }

            private static readonly System.Collections.Generic.Dictionary<string, RemoveStatus.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<RemoveStatus.Status>.BuildNameMap<RemoveStatus.Status>(VALUES);

            /// <summary>
            /// Returns true if the enum instance is unknown false otherwise
            /// </summary>
            public bool IsUnknown()
            {
                return this.enumValue == RemoveStatus.Status.Values._UNKNOWN; 
            }

            /// <summary>
            /// Returns the enum values corresponding to Status
            /// </summary>
            public RemoveStatus.Status.Values GetEnumValue()
            {
                return this.enumValue;
            }

            private object ReadResolve() 
            {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// <para>Builder class for {@link RemoveStatus} instances</para>
        /// </summary>
        public sealed class Builder
        {
            private RemoveStatus.Status status;
            private evteto.cis.task.Progress progress;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private evteto.esx.settings.Notifications notifications;

            /// <summary>
            /// Set the required fields using builder
            /// </summary>
            /// <param name="status"><para>Value to set</para></param>
            /// <param name="startTime"><para>Value to set</para></param>
            /// <param name="endTime"><para>Value to set</para></param>
            /// <param name="notifications"><para>Value to set</para></param>
            public Builder(RemoveStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, evteto.esx.settings.Notifications notifications)
            {
                this.status = status;
                this.startTime = startTime;
                this.endTime = endTime;
                this.notifications = notifications;
            }

            /// 
            /// <param name="progress"><para>Value to set</para></param>
            /// <returns/>
            public SolutionsInternalTypes.RemoveStatus.Builder SetProgress(evteto.cis.task.Progress progress)
            {
                this.progress = progress;
                return this;
            }

            /// <summary>
            /// Builds required instance of {@link RemoveStatus} 
            /// </summary>
            /// <returns><para>instance of  object</para></returns>
            public RemoveStatus Build()
            {
                var structValue = new RemoveStatus();
                structValue.SetStatus(status);
                // Progress may be null here when the builder's SetProgress was skipped.
                structValue.SetProgress(progress);
                structValue.SetStartTime(startTime);
                structValue.SetEndTime(endTime);
                structValue.SetNotifications(notifications);
                return structValue;
            }
        }
    }
    /// <summary>
    /// <para>Data structure for result of the remove operation on a ESXi host.</para>
    /// </summary>
    public sealed class RemoveResult: evteto.vapi.bindings.IStaticStructure
    {
        private evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveStatus status;
        private string commit;
        private evteto.esx.settings.HostInfo hostInfo;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new {@link RemoveResult} instance with default values 
        /// </summary>
        public RemoveResult(): this(CreateEmptyStructValue())
        {
        }

        private RemoveResult(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Returns the value of field <c>status</c>.</para>
        /// </summary>
        public evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveStatus GetStatus()
        {
            return status;
        }

        /// <summary>
        /// <para>Sets the value of field <c>status</c>.</para>
        /// </summary>
        /// <param name="status"><para>Value to set</para></param>
        public void SetStatus(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveStatus status)
        {
            this.status = status;
        }

        /// <summary>
        /// <para>Returns the value of field <c>commit</c>.</para>
        /// </summary>
        public string GetCommit()
        {
            return commit;
        }

        /// <summary>
        /// <para>Sets the value of field <c>commit</c>.</para>
        /// </summary>
        /// <param name="commit"><para>Value to set</para></param>
        public void SetCommit(string commit)
        {
            this.commit = commit;
        }

        /// <summary>
        /// <para>Returns the value of field <c>hostInfo</c>.</para>
        /// </summary>
        public evteto.esx.settings.HostInfo GetHostInfo()
        {
            return hostInfo;
        }

        /// <summary>
        /// <para>Sets the value of field <c>hostInfo</c>.</para>
        /// </summary>
        /// <param name="hostInfo"><para>Value to set</para></param>
        public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo)
        {
            this.hostInfo = hostInfo;
        }

        /// 
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing the Vapi type of 
        /// this structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return SolutionsInternalDefinitions.removeResult.Value;
        }

        /// 
        /// <returns>instance of {@link StructValue} representing this structure </returns>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            return __origStructValue;
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.InvalidConstraintException">If the input/output
        /// does not conform to the constraint </exception>
        public void _Validate()
        {
            _GetType().Validate(this._GetDataValue());
        }

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T </exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

        /// 
        /// <exception cref="evteto.vapi.bindings.ConversionException">If the object cannot be
        /// converted to type T</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        public override bool Equals(object? obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object.
        /// </summary>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.solutions.SolutionsInternalDefinitions.removeResult.Value.Name);
        }

        /// <summary>
        /// <para>Builder class for {@link RemoveResult} instances</para>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Status is optional and is set only through SetStatus. Commit and hostInfo are
            /// supplied through the constructor.
            /// </summary>
            private SolutionsInternalTypes.RemoveStatus status;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;

            /// <summary>
            /// Set the required fields using builder
            /// </summary>
            /// <param name="commit"><para>Value to set</para></param>
            /// <param name="hostInfo"><para>Value to set</para></param>
            public Builder(string commit, evteto.esx.settings.HostInfo hostInfo)
            {
                this.commit = commit;
                this.hostInfo = hostInfo;
            }

            /// 
            /// <param name="status"><para>Value to set</para></param>
            /// <returns/>
            public SolutionsInternalTypes.RemoveResult.Builder SetStatus(evteto.esx.settings.hosts.software.solutions.SolutionsInternalTypes.RemoveStatus status)
            {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Builds required instance of {@link RemoveResult} 
            /// </summary>
            /// <returns><para>instance of  object</para></returns>
            public RemoveResult Build()
            {
                var structValue = new RemoveResult();
                structValue.SetStatus(status);
                structValue.SetCommit(commit);
                structValue.SetHostInfo(hostInfo);
                return structValue;
            }
        }
    }
}

}
