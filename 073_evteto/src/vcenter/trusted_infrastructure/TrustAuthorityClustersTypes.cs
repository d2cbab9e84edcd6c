using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure {

    public class TrustAuthorityClustersTypes {
        public TrustAuthorityClustersTypes() {
        }

        /// Contains the possible state values of the Trust Authority on a
        /// cluster.
        public sealed class State : ApiEnumeration<State> {
            /// Enabled state for the cluster.
            ///
            /// When clients pass a value of this class as a parameter, the
            /// attribute must contain the string
            /// "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.state".
            public static readonly State ENABLE = new State("ENABLE", Values.ENABLE);

            /// Disabled state for the cluster.
            ///
            /// When clients pass a value of this class as a parameter, the
            /// attribute must contain the string
            /// "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.state".
            public static readonly State DISABLE = new State("DISABLE", Values.DISABLE);

            /// <summary>
            /// This array must be declared after ENABLE and DISABLE. Static initializers run in
            /// text order, so placed earlier it would hold nulls.
            /// </summary>
            private static readonly State[] VALUES = new State[] {
                ENABLE,
                DISABLE
            };

            /// Possible Values of State
            public enum Values {

                /// Value for a name that is not one of the known states.
                _UNKNOWN,
                /// Enabled state for the cluster.
                ENABLE,
                /// Disabled state for the cluster.
                DISABLE,
            };

            /// <summary>
            /// Values lists _UNKNOWN first, so an unset enumValue reads as _UNKNOWN rather than
            /// ENABLE.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so instances come only from the two static fields and
            /// from ValueOf.
            /// </summary>
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static State[] GetValues() {
                // This returns a copy so callers cannot reorder or overwrite the shared array. The
                // State objects inside are the same shared instances.
                return (State[])VALUES.Clone();
            }

            /// <summary>
            /// Known names return the shared ENABLE or DISABLE instance. Any other name gets a new
            /// _UNKNOWN instance on every call, and that instance is never added to the map. A null
            /// name throws NullReferenceException rather than ArgumentNullException.
            /// </summary>
            public static State ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                else
                    return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// This is true only for instances made by ValueOf from an unrecognised name, and never
            /// for ENABLE or DISABLE.
            /// </summary>
            public bool IsUnknown() {
                return (this.enumValue == Values._UNKNOWN);
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// This must stay below VALUES. Otherwise BuildNameMap would receive a null array
            /// during static initialization.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
            
            private Object ReadResolve() {
                // This goes through ValueOf, so a known name comes back as the shared instance.
                return ValueOf(this.Name);
            }
        }

        /// The structure class Summary describes the Trust Authority
        /// that is enabled on all hosts of the vCenter cluster. The key is the
        /// identifier of the cluster.
        public sealed class Summary : IStaticStructure {
            
            
            private string cluster;
            private State state;

            /// <summary>
            /// One StructValue is kept for the object's lifetime and is overwritten in place rather
            /// than rebuilt.
            /// </summary>
            private readonly StructValue strValue;

            /// Initializes Summary instance.
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The only caller in this class passes a fresh empty StructValue, so the null check
            /// guards against other uses.
            /// </summary>
            private Summary(StructValue strValue) {
                if (strValue == null) {
                    throw new NullReferenceException();
                }
                this.strValue = strValue;
            }

            public string GetCluster() {
                return cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            public State GetState() {
                return state;
            }

            public void SetState(State state) {
                this.state = state;
            }

            /// Returns the corresponding Structure Type for the current class
            public StructType _GetType() {
                return TrustAuthorityClustersDefinitions.summary.Value;
            }

            /// Returns the StructValue representation of the current object.
            public StructValue _GetDataValue() { 
                // This copies the current field values into the shared StructValue on every call.
                // A value returned earlier is the same object, so it changes too.
                strValue.SetField("cluster", 
                    BindingsUtil.ToDataValue(cluster, 
                        this._GetType().GetField("cluster")));
                strValue.SetField("state", 
                    BindingsUtil.ToDataValue(state, 
                        this._GetType().GetField("state")));
                return strValue; 
            }

            /// Validates the current object.
            public void _Validate() {
                // Validation runs against a freshly synced StructValue, so setter changes made
                // since the last call are checked.
                this._GetType().Validate(this._GetDataValue());
            }

            /// Checks whether the underlying StructValue belongs to the structure T.
            /// Returns true if the underlying value contains all mandatory fields of the
            /// structure except those of the ancestors. False otherwise.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                 // This reads strValue without syncing it first. Fields set after the last
                 // _GetDataValue call are not seen here.
                 return BindingsUtil.HasTypeNameOf<T>(strValue);
            }

            /// Converts the current object to the passed structure T.
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so equal
            /// objects hash alike.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.strValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct is named after the Summary definition, so an empty instance still
                // carries the type name used by _HasTypeNameOf.
                return new StructValue(
                TrustAuthorityClustersDefinitions.summary.Value.Name);
            }

            /// Builder class for Summary structure.
            public sealed class Builder {
                private string cluster;
                private State state;

                /// Initialize Builder instance.
                /// cluster: The string identifier for the cluster.
                /// state: Decides the state of the Trust Authority on the applicable hosts of the given cluster.
                public Builder(string cluster, State state) { 
                    // Nothing is checked here. Null cluster or state passes through to Build, and
                    // only _Validate would reject it.
                    this.cluster = cluster;
                    this.state = state;
                }

                /// Builder.Build method for Summary instance.
                public Summary Build() { 
                    // Each Build call returns a new Summary that holds the same cluster and state
                    // references.
                    Summary tobj = new Summary();
                    tobj.SetCluster(cluster);
                    tobj.SetState(state);
                    return tobj;
                }
            }
        }

        /// The structure class FilterSpec describes the filters that
        /// can be applied when listing vCenter Cluster Trust Authority information
        /// for a given vCenter.
        public sealed class FilterSpec : IStaticStructure {
            
            
            /// <summary>
            /// Both sets are stored by reference with no copy. Changes the caller makes to a set
            /// later show up in this filter.
            /// </summary>
            private HashSet<string> cluster;
            private HashSet<State> state;

            private readonly StructValue strValue;

            /// Initializes FilterSpec instance.
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue strValue) {
                if (strValue == null) {
                    throw new NullReferenceException();
                }
                this.strValue = strValue;
            }

            public HashSet<string> GetCluster() {
                return cluster;
            }

            public void SetCluster(HashSet<string> cluster) {
                // The set is kept as given, so passing null leaves the cluster filter unset.
                this.cluster = cluster;
            }

            public HashSet<State> GetState() {
                return state;
            }

            public void SetState(HashSet<State> state) {
                this.state = state;
            }

            /// Returns the corresponding Structure Type for the current class
            public StructType _GetType() {
                return TrustAuthorityClustersDefinitions.filterSpec.Value;
            }

            /// Returns the StructValue representation of the current object.
            public StructValue _GetDataValue() { 
                // The sets are converted at sync time, so their contents as of this call are what
                // goes into the StructValue.
                strValue.SetField("cluster", 
                    BindingsUtil.ToDataValue(cluster, 
                        this._GetType().GetField("cluster")));
                strValue.SetField("state", 
                    BindingsUtil.ToDataValue(state, 
                        this._GetType().GetField("state")));
                return strValue; 
            }

            /// Validates the current object.
            public void _Validate() {
                // This syncs both sets into the StructValue before checking them against the
                // FilterSpec definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// Checks whether the underlying StructValue belongs to the structure T.
            /// Returns true if the underlying value contains all mandatory fields of the
            /// structure except those of the ancestors. False otherwise.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                 // Like Summary, this inspects strValue as last synced and does not copy the
                 // current fields into it first.
                 return BindingsUtil.HasTypeNameOf<T>(strValue);
            }

            /// Converts the current object to the passed structure T.
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.strValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                TrustAuthorityClustersDefinitions.filterSpec.Value.Name);
            }

            /// Builder class for FilterSpec structure.
            public sealed class Builder {
                private HashSet<string> cluster;
                private HashSet<State> state;

                /// Initialize Builder instance.
                public Builder() { 
                }

                /// <summary>
                /// This returns the builder so calls can be chained. A later call replaces the
                /// earlier set instead of merging with it.
                /// </summary>
                public Builder SetCluster(HashSet<string> cluster) { 
                    this.cluster = cluster;
                    return this;
                }

                public Builder SetState(HashSet<State> state) { 
                    this.state = state;
                    return this;
                }

                /// Builder.Build method for FilterSpec instance.
                public FilterSpec Build() { 
                    FilterSpec tobj = new FilterSpec();
                    // Every FilterSpec built from this builder shares the same HashSet instances.
                    tobj.SetCluster(cluster);
                    tobj.SetState(state);
                    return tobj;
                }
            }
        }

        /// The structure class UpdateSpec describes the enable or
        /// disable of Trust Authority.
        public sealed class UpdateSpec : IStaticStructure {
            
            
            /// <summary>
            /// UpdateSpec carries only the target state. The cluster is not part of this structure.
            /// </summary>
            private State state;

            private readonly StructValue strValue;

            /// Initializes UpdateSpec instance.
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue strValue) {
                if (strValue == null) {
                    throw new NullReferenceException();
                }
                this.strValue = strValue;
            }

            public State GetState() {
                return state;
            }

            public void SetState(State state) {
                this.state = state;
            }

            /// Returns the corresponding Structure Type for the current class
            public StructType _GetType() {
                return TrustAuthorityClustersDefinitions.updateSpec.Value;
            }

            /// Returns the StructValue representation of the current object.
            public StructValue _GetDataValue() { 
                // Only the state field is synced here. Any other field in the UpdateSpec
                // definition is left as it was in strValue.
                strValue.SetField("state", 
                    BindingsUtil.ToDataValue(state, 
                        this._GetType().GetField("state")));
                return strValue; 
            }

            /// Validates the current object.
            public void _Validate() {
                // A null state reaches the validator unchanged, so any check for a required field
                // happens there.
                this._GetType().Validate(this._GetDataValue());
            }

            /// Checks whether the underlying StructValue belongs to the structure T.
            /// Returns true if the underlying value contains all mandatory fields of the
            /// structure except those of the ancestors. False otherwise.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(strValue);
            }

            /// Converts the current object to the passed structure T.
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.strValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                TrustAuthorityClustersDefinitions.updateSpec.Value.Name);
            }

            /// Builder class for UpdateSpec structure.
            public sealed class Builder {
                private State state;

                /// Initialize Builder instance.
                public Builder() { 
                }

                public Builder SetState(State state) { 
                    // This returns the builder for chaining. Build reads the state at build time,
                    // so the last value set wins.
                    this.state = state;
                    return this;
                }

                /// Builder.Build method for UpdateSpec instance.
                public UpdateSpec Build() { 
                    // No state is required before Build. An UpdateSpec with null state is possible
                    // until _Validate runs.
                    UpdateSpec tobj = new UpdateSpec();
                    tobj.SetState(state);
                    return tobj;
                }
            }
        }

        /// The structure class Info contains information about the
        /// vCenter TA clusters for a given vCenter.
        public sealed class Info : IStaticStructure {
            
            
            private string cluster;
            private State state;

            private readonly StructValue strValue;

            /// Initializes Info instance.
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue strValue) {
                if (strValue == null) {
                    throw new NullReferenceException();
                }
                this.strValue = strValue;
            }

            public string GetCluster() {
                return cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            public State GetState() {
                return state;
            }

            public void SetState(State state) {
                this.state = state;
            }

            /// Returns the corresponding Structure Type for the current class
            public StructType _GetType() {
                return TrustAuthorityClustersDefinitions.info.Value;
            }

            /// Returns the StructValue representation of the current object.
            public StructValue _GetDataValue() { 
                // This follows the same pattern as Summary: both fields are written into the
                // reused StructValue on each call.
                strValue.SetField("cluster", 
                    BindingsUtil.ToDataValue(cluster, 
                        this._GetType().GetField("cluster")));
                strValue.SetField("state", 
                    BindingsUtil.ToDataValue(state, 
                        this._GetType().GetField("state")));
                return strValue; 
            }

            /// Validates the current object.
            public void _Validate() {
                // This syncs cluster and state, then checks them against the Info definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// Checks whether the underlying StructValue belongs to the structure T.
            /// Returns true if the underlying value contains all mandatory fields of the
            /// structure except those of the ancestors. False otherwise.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                 // This checks the StructValue as last synced, not the current field values.
                 return BindingsUtil.HasTypeNameOf<T>(strValue);
            }

            /// Converts the current object to the passed structure T.
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.strValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                TrustAuthorityClustersDefinitions.info.Value.Name);
            }

            /// Builder class for Info structure.
            public sealed class Builder {
                private string cluster;
                private State state;

                /// Initialize Builder instance.
                /// cluster: The string identifier for the cluster.
                /// state: Trust Authority state on the applicable hosts.
                public Builder(string cluster, State state) { 
                    // The arguments are stored without checks, as in Summary.Builder.
                    this.cluster = cluster;
                    this.state = state;
                }

                /// Builder.Build method for Info instance.
                public Info Build() { 
                    // Each call builds a separate Info, with cluster and state copied by reference
                    // from the builder.
                    Info tobj = new Info();
                    tobj.SetCluster(cluster);
                    tobj.SetState(state);
                    return tobj;
                }
            }
        }
    }
}
