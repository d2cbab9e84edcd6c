using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration.reports {

    /// <summary>
    /// Container for the structures returned by RecentTasks.Get.
    /// </summary>
    public class RecentTasksTypes {
        /// <summary>
        /// The <c>RecentTasksTypes.Info</c> structure represents the
        /// <c>RecentTasksTypes.Info</c> structure in the back-end.
        /// 
        /// <para>
        /// This class was generated from the following IDL definition:
        /// </para>
        /// 
        /// <code>
        /// struct Info {
        /// 
        ///     optional<com.evteto.cis.task> check_compliance
        /// 
        ///     optional<com.evteto.cis.task> precheck
        /// 
        ///     map<com.evteto.esx.settings.draft, DraftTasks> draft_tasks
        /// 
        ///     optional<com.evteto.cis.task> apply
        /// }
        /// </code>
        /// 
        /// <para>
        /// The <c>Info</c> structure type represents the recent task
        /// for a cluster
        /// </para>
        /// 
        /// @see RecentTasksTypes.Info
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Task identifiers are held as plain strings. Null stands for an absent task, matching
            /// the optional fields in the definition.
            /// </summary>
            private string checkCompliance;
            private string precheck;
            /// <summary>
            /// draft_tasks is declared as a required map, not an optional one. For that reason the
            /// Builder takes it as its one constructor argument.
            /// </summary>
            private Dictionary<String, RecentTasksTypes.DraftTasks> draftTasks;
            private string apply;
            /// <summary>
            /// Backing value that _GetDataValue writes into. Every call returns this same instance,
            /// so callers holding an earlier result see later changes.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /// <summary>
            /// Initialize {@link Info} with default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }
    
            /// <summary>
            /// Every Info is built on a backing value. The public constructor supplies an empty
            /// one.
            /// </summary>
            private Info(StructValue origStructValue)
            {
                // Rejects a missing backing value up front, so later field writes in _GetDataValue
                // always have a target.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /// <summary>
            /// Return the identifier of the check compliance task of the cluster.
            /// 
            /// <para>{@code null} if there is no check compliance task.</para>
            /// </summary>
            public string GetCheckCompliance() {
                return checkCompliance;
            }
    
            /// <summary>
            /// Set the checkCompliance of the Info.
            /// </summary>
            /// <param name="checkCompliance">New value for the property.</param>
            /// @see #getCheckCompliance
            public void SetCheckCompliance(string checkCompliance) {
                this.checkCompliance = checkCompliance;
            }
    
            /// <summary>
            /// Return the identifier of the precheck task of the cluster.
            /// 
            /// <para>{@code null} if there is no precheck task.</para>
            /// </summary>
            public string GetPrecheck() {
                return precheck;
            }
    
            /// <summary>
            /// Set the precheck of the Info.
            /// </summary>
            /// <param name="precheck">New value for the property.</param>
            /// @see #getPrecheck
            public void SetPrecheck(string precheck) {
                this.precheck = precheck;
            }
    
            /// <summary>
            /// Returns the draft tasks for the cluster.
            /// </summary>
            /// <return>{Dictionary} with key as draft identifier and value as
            /// DraftTasks.</return>
            public Dictionary<String, RecentTasksTypes.DraftTasks> GetDraftTasks() {
                return draftTasks;
            }
    
            /// <summary>
            /// Set the draftTasks of the Info.
            /// </summary>
            /// <param name="draftTasks">New value for the property.</param>
            /// @see #getDraftTasks
            public void SetDraftTasks(Dictionary<String, RecentTasksTypes.DraftTasks> draftTasks) {
                this.draftTasks = draftTasks;
            }
    
            /// <summary>
            /// Return the apply.
            /// <para>Task ID of the apply remediation operation existing for the
            /// cluster.</para>
            /// <para>{@code null} if there is no apply task.</para>
            /// </summary>
            public string GetApply() {
                return apply;
            }
    
            /// <summary>
            /// Set the apply of the Info.
            /// </summary>
            /// <param name="apply">New value for the property.</param>
            /// @see #getApply
            public void SetApply(string apply) {
                this.apply = apply;
            }
    
            /// <summary>
            /// The definition that _GetDataValue looks up field types from and that _Validate
            /// checks against.
            /// </summary>
            public StructType _GetType() {
                return RecentTasksDefinitions.info.Value;
            }
    
            /// <summary>
            /// Copies the current property values into the backing value on every call. Setters
            /// used after an earlier call are therefore reflected in the next result.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("check_compliance", BindingsUtil.ToDataValue(checkCompliance, _GetType().GetField("check_compliance")));
                __origStructValue.SetField("precheck", BindingsUtil.ToDataValue(precheck, _GetType().GetField("precheck")));
                __origStructValue.SetField("draft_tasks", BindingsUtil.ToDataValue(draftTasks, _GetType().GetField("draft_tasks")));
                __origStructValue.SetField("apply", BindingsUtil.ToDataValue(apply, _GetType().GetField("apply")));
                return __origStructValue;
            }
    
            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it checks the current
                // property values rather than stale ones.
                _GetType().Validate(_GetDataValue());
            }
    
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name of the backing value, not the current property values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Defines instances that can build the instances of
            /// {@link Info} type.
            /// </summary>
            /// 
            /// @see Info
            public sealed class Builder {
                private string checkCompliance;
                private string precheck;
                private Dictionary<String, RecentTasksTypes.DraftTasks> draftTasks;
                private string apply;

                /// <summary>
                /// Set the required properties and initialize the Builder class.
                /// </summary>
                public Builder(Dictionary<String, RecentTasksTypes.DraftTasks> draftTasks) {
                    this.draftTasks = draftTasks;
                }
    
                /// <summary>
                /// Set the <c>checkCompliance</c> property
                /// </summary>
                /// <param name="checkCompliance">checkCompliance property.</param>
                /// @see Info#getCheckCompliance
                public RecentTasksTypes.Info.Builder SetCheckCompliance(string checkCompliance) {
                    this.checkCompliance = checkCompliance;
                    return this;
                }
    
                /// <summary>
                /// Set the <c>precheck</c> property
                /// </summary>
                /// <param name="precheck">precheck property.</param>
                /// @see Info#getPrecheck
                public RecentTasksTypes.Info.Builder SetPrecheck(string precheck) {
                    this.precheck = precheck;
                    return this;
                }
    
                /// <summary>
                /// Set the <c>apply</c> property
                /// </summary>
                /// <param name="apply">apply property.</param>
                /// @see Info#getApply
                public RecentTasksTypes.Info.Builder SetApply(string apply) {
                    this.apply = apply;
                    return this;
                }
    
                /// <summary>
                /// Return the resultant object of the builder.
                /// </summary>
                /// <return>the {@link Info} instance.</return>
                public RecentTasksTypes.Info Build() {
                    // Each Build creates a new Info. All instances built from one builder share
                    // the dictionary reference that was passed in.
                    RecentTasksTypes.Info result = new RecentTasksTypes.Info();
                    result.SetCheckCompliance(checkCompliance);
                    result.SetPrecheck(precheck);
                    result.SetDraftTasks(draftTasks);
                    result.SetApply(apply);
                    return result;
                }
            }
    
            /// <summary>
            /// Return the equality comparison with the given object.
            /// </summary>
            /// <p>If the object in parameter is also of type Info, then equality
            /// is based on the values of all the fields of the structure.</p>
            /// <param name="obj">Object to be compared for equality</param>
            /// <return><c>true</c> is the comparand is equal to <c>this</c>,
            /// <c>false</c> otherwise.</return>
            public override bool Equals(object obj) {
                // Equality is field-based through BindingsUtil. It has to stay consistent with
                // GetHashCode below.
                return BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Return the hash value computed from the fields of this object
            /// </summary>
            /// <return>the computed hash value.</return>
            public override int GetHashCode() {
                // Computed from the fields, so equal instances give equal hashes. Changing a field
                // after an instance is stored in a hashed collection changes its hash.
                return BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// The method returns string representation of Info type as
            /// defined by IDL.
            /// </summary>
            /// <return>the string representation of {@link Info} type as defined in IDL.</return>
            public override string ToString() {
                // Formats from the backing value, which holds property values only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
    
            /// <summary>
            /// Create a new instance of {@link StructValue} that can be used by
            /// {@link Info}
            /// </summary>
            /// <return>the created {@link StructValue} instance.</return>
            private static StructValue CreateEmptyStructValue() {
                // Starts as an empty value named after the info definition. Fields are filled in
                // only by _GetDataValue.
                return new StructValue(RecentTasksDefinitions.info.Value.Name);
            }
    
        }
        /// <summary>
        /// The <c>RecentTasksTypes.DraftTasks</c> structure represents the
        /// <c>RecentTasksTypes.DraftTasks</c> structure in the back-end.
        /// 
        /// <para>
        /// This class was generated from the following IDL definition:
        /// </para>
        /// 
        /// <code>
        /// struct DraftTasks {
        /// 
        ///     optional<com.evteto.cis.task> precheck
        /// }
        /// </code>
        /// 
        /// <para>
        /// The <c>DraftTasks</c> structure type represents the recent task
        /// for a draft
        /// </para>
        /// 
        /// @see RecentTasksTypes.DraftTasks
        /// </summary>
        public sealed class DraftTasks : IStaticStructure {
            /// <summary>
            /// Null means the draft has no precheck task, matching the optional field.
            /// </summary>
            private string precheck;
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns as the same instance on
            /// each call.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /// <summary>
            /// Initialize {@link DraftTasks} with default values.
            /// </summary>
            public DraftTasks() : this(CreateEmptyStructValue())
            {
            }
    
            private DraftTasks(StructValue origStructValue)
            {
                // Rejects a missing backing value up front, so later field writes always have a
                // target.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /// <summary>
            /// Return the identifier of the precheck task of the draft.
            /// 
            /// <para>{@code null} if there is no precheck task.</para>
            /// </summary>
            public string GetPrecheck() {
                return precheck;
            }
    
            /// <summary>
            /// Set the precheck of the DraftTasks.
            /// </summary>
            /// <param name="precheck">New value for the property.</param>
            /// @see #getPrecheck
            public void SetPrecheck(string precheck) {
                this.precheck = precheck;
            }
    
            public StructType _GetType() {
                return RecentTasksDefinitions.draftTasks.Value;
            }
    
            public StructValue _GetDataValue() {
                // Refreshes the single field from the current property before returning the shared
                // backing value.
                __origStructValue.SetField("precheck", BindingsUtil.ToDataValue(precheck, _GetType().GetField("precheck")));
                return __origStructValue;
            }
    
            public void _Validate() {
                // Validates the freshly refreshed value, so it sees the current precheck
                // identifier.
                _GetType().Validate(_GetDataValue());
            }
    
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Defines instances that can build the instances of
            /// {@link DraftTasks} type.
            /// </summary>
            /// 
            /// @see DraftTasks
            public sealed class Builder {
                private string precheck;
                /// <summary>
                /// No required properties, because precheck is optional.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the <c>precheck</c> property
                /// </summary>
                /// <param name="precheck">precheck property.</param>
                /// @see DraftTasks#getPrecheck
                public RecentTasksTypes.DraftTasks.Builder SetPrecheck(string precheck) {
                    this.precheck = precheck;
                    return this;
                }
    
                /// <summary>
                /// Return the resultant object of the builder.
                /// </summary>
                /// <return>the {@link DraftTasks} instance.</return>
                public RecentTasksTypes.DraftTasks Build() {
                    // Each Build creates a new DraftTasks, so one builder can produce several
                    // independent instances.
                    RecentTasksTypes.DraftTasks result = new RecentTasksTypes.DraftTasks();
                    result.SetPrecheck(precheck);
                    return result;
                }
            }
    
            /// <summary>
            /// Return the equality comparison with the given object.
            /// </summary>
            /// <p>If the object in parameter is also of type DraftTasks, then
            /// equality is based on the values of all the fields of the structure.</p>
            /// <param name="obj">Object to be compared for equality</param>
            /// <return><c>true</c> is the comparand is equal to <c>this</c>,
            /// <c>false</c> otherwise.</return>
            public override bool Equals(object obj) {
                // Field-based equality, which has to stay consistent with GetHashCode.
                return BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Return the hash value computed from the fields of this object
            /// </summary>
            /// <return>the computed hash value.</return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// The method returns string representation of DraftTasks type
            /// as defined by IDL.
            /// </summary>
            /// <return>the string representation of {@link DraftTasks} type as defined in IDL.</return>
            public override string ToString() {
                // Formats from the backing value as of the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
    
            /// <summary>
            /// Create a new instance of {@link StructValue} that can be used by
            /// {@link DraftTasks}
            /// </summary>
            /// <return>the created {@link StructValue} instance.</return>
            private static StructValue CreateEmptyStructValue() {
                // Starts as an empty value named after the draftTasks definition, to be filled
                // only by _GetDataValue.
                return new StructValue(RecentTasksDefinitions.draftTasks.Value.Name);
            }
    
        }
    }
}
