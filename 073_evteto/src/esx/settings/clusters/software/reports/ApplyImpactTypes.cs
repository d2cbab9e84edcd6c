using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// Contains the information about the impact of applying the desired image.
/// </summary>
public class ApplyImpactTypes {

    /// <summary>
    /// Result of the get call: impact for the whole cluster, impact lists per host keyed by string,
    /// a commit string, and host information keyed by string. The four members live in plain fields
    /// and reach the wrapped StructValue only when _GetDataValue copies them in.
    /// </summary>
    public sealed class ClusterImpact : evteto.vapi.bindings.IStaticStructure {

        /// <seealso cref="ClusterImpact.#_impact"/>
        private System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact> impact = null;
        /// <seealso cref="ClusterImpact.#_hostImpact"/>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact>> hostImpact = null;
        /// <seealso cref="ClusterImpact.#_commit"/>
        private string commit;
        /// <seealso cref="ClusterImpact.#_hostInfo"/>
        private System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> hostInfo = null;

        /// <summary>
        /// Refers to the instance of <see cref="evteto.vapi.data.StructValue"/> that
        /// represents this instance.
        /// 
        /// The contents of the <see cref="evteto.vapi.data.StructValue"/> is the source of truth
        /// for this instance's field values and modifying this field's value will
        /// affect this instance.
        /// 
        /// <b>Warning:</b> This member is not thread-safe.
        /// </summary>
        /// 
        /// <seealso cref="ClusterImpact.#ClusterImpact(evteto.vapi.data.StructValue)"/>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new instance of <see cref="ClusterImpact"/> with empty
        /// <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        ///
        /// <seealso cref="#ClusterImpact(evteto.vapi.data.StructValue)"/>
        public ClusterImpact() : this(ClusterImpact.CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Creates a new instance of <see cref="ClusterImpact"/> with provided
        /// <see cref="evteto.vapi.data.StructValue"/>.
        /// 
        /// Modifying the contents of the passed in <see cref="evteto.vapi.data.StructValue"/>
        /// instance also modifies the member values of this instance and vice versa.
        /// 
        /// This Constructor is useful for wrapping the <see cref="evteto.vapi.data.StructValue"/>
        /// in a new instance of <see cref="ClusterImpact"/>.
        /// </summary>
        /// <param name="origStructValue">
        /// Instance of <see cref="evteto.vapi.data.StructValue"/> that contains the value of
        /// <see cref="ClusterImpact"/> as referred by the member variable. Caller
        /// is responsible for ensuring that the instance represents an
        /// <c>struct</c> value that can be deserialized into instance of this
        /// class (as per its binding type definition).
        /// </param>
        /// <exception cref="System.NullReferenceException">
        /// if the <c>origStructValue</c> parameter is null.
        /// </exception>
        /// 
        /// <seealso cref="ClusterImpact()"/>
        private ClusterImpact(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null keeps __origStructValue set for the life of the object.
            // _GetDataValue, _HasTypeNameOf and ToString all use it without a null check.
            if (origStructValue is null) {
                throw new System.NullReferenceException();
            }
            // Keeps the reference, not a copy, so the caller's StructValue and this instance share
            // one value.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value for the member refered by the field
        /// <c>ClusterImpact.impact</c>.
        /// </summary>
        /// <returns>
        /// Value held by the field <c>ClusterImpact.impact</c>.
        /// </returns>
        public System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact> GetImpact() {
            return impact;
        }

        /// <summary>
        /// Sets the new value to be held by the field <c>ClusterImpact.impact</c>.
        /// </summary>
        /// <param name="impact">
        /// New value to be stored in the field
        /// <c>ClusterImpact.impact</c>.
        /// </param>
        public void SetImpact(System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact> impact) {
            // The list is stored by reference. Later changes the caller makes to it show up in
            // this instance and in the next _GetDataValue.
            this.impact = impact;
        }

        /// <summary>
        /// Returns the value for the member refered by the field
        /// <c>ClusterImpact.hostImpact</c>.
        /// </summary>
        /// <returns>
        /// Value held by the field <c>ClusterImpact.hostImpact</c>.
        /// </returns>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact>> GetHostImpact() {
            return hostImpact;
        }

        /// <summary>
        /// Sets the new value to be held by the field
        /// <c>ClusterImpact.hostImpact</c>.
        /// </summary>
        /// <param name="hostImpact">
        /// New value to be stored in the field
        /// <c>ClusterImpact.hostImpact</c>.
        /// </param>
        public void SetHostImpact(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact>> hostImpact) {
            // Stored by reference like the impact list. Both the dictionary and the lists inside
            // it stay shared with the caller.
            this.hostImpact = hostImpact;
        }

        /// <summary>
        /// Returns the value for the member refered by the field
        /// <c>ClusterImpact.commit</c>.
        /// </summary>
        /// <returns>
        /// Value held by the field <c>ClusterImpact.commit</c>.
        /// </returns>
        public string GetCommit() {
            return commit;
        }

        /// <summary>
        /// Sets the new value to be held by the field
        /// <c>ClusterImpact.commit</c>.
        /// </summary>
        /// <param name="commit">
        /// New value to be stored in the field
        /// <c>ClusterImpact.commit</c>.
        /// </param>
        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /// <summary>
        /// Returns the value for the member refered by the field
        /// <c>ClusterImpact.hostInfo</c>.
        /// </summary>
        /// <returns>
        /// Value held by the field <c>ClusterImpact.hostInfo</c>.
        /// </returns>
        public System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> GetHostInfo() {
            return hostInfo;
        }

        /// <summary>
        /// Sets the new value to be held by the field
        /// <c>ClusterImpact.hostInfo</c>.
        /// </summary>
        /// <param name="hostInfo">
        /// New value to be stored in the field
        /// <c>ClusterImpact.hostInfo</c>.
        /// </param>
        public void SetHostInfo(System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        /// <summary>
        /// This binding type supplies the field definitions that _GetDataValue converts against and
        /// the rules _Validate checks.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.software.reports.ApplyImpactDefinitions.clusterImpact.Value;
        }

        /// <summary>
        /// Writes every member into the wrapped StructValue and returns that same instance, not a
        /// copy. Member values set after a call reach the StructValue only on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names are the wire names from the type definition, such as "host_impact"
            // and "host_info", not the C# member names. Each must match the definition exactly.
            __origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("host_impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostImpact, _GetType().GetField("host_impact")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            return __origStructValue;
        }

        public void _Validate() {
            // Copies the members into the StructValue first, so validation sees the current values
            // rather than whatever the StructValue held before.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped StructValue as it stands, without copying members in first. The
            // type name it checks was fixed when that StructValue was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines equals operator for this class.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared for equality with this instance.
        /// </param>
        public override bool Equals(object obj) {
            // Equality and hash code both come from BindingsUtil. Change them together so that
            // equal instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Defines hashCode for this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Defines the toString operation for this instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates empty <seealso cref="evteto.vapi.data.StructValue"/> with
        /// <c> name </c> set to <c> com.evteto.esx.settings.clusters.software.reports.apply_impact.cluster_impact</c>.
        /// <see cref="ClusterImpact.ClusterImpact(StructValue)" />
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty StructValue after the cluster_impact definition so that
            // _HasTypeNameOf and conversions recognise it.
            return new evteto.vapi.data.StructValue(ApplyImpactDefinitions.clusterImpact.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ClusterImpact"/> class.
        /// </summary>
        public sealed class Builder {

            /// <seealso cref="ClusterImpact.#_impact"/>
            private System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact> impact = null;
            /// <seealso cref="ClusterImpact.#_hostImpact"/>
            private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact>> hostImpact = null;
            /// <seealso cref="ClusterImpact.#_commit"/>
            private string commit;
            /// <seealso cref="ClusterImpact.#_hostInfo"/>
            private System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> hostInfo = null;
            /// <summary>
            /// All four members are required for a ClusterImpact, so the builder takes them up
            /// front and offers no setters. The list and dictionaries are kept by reference.
            /// </summary>
            public Builder(System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact> impact, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact>> hostImpact, string commit, System.Collections.Generic.Dictionary<string, evteto.esx.settings.HostInfo> hostInfo) {
                this.impact = impact;
                this.hostImpact = hostImpact;
                this.commit = commit;
                this.hostInfo = hostInfo;
            }

            /// <summary>
            /// Builds a new <see cref="ClusterImpact"/> instance.
            /// </summary>
            public evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact Build() {
                // Starts from a fresh empty StructValue and fills it through the setters. Nothing
                // is checked here; call _Validate to test the values against the type definition.
                var _newInstance = new evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact();
                _newInstance.SetImpact(impact);
                _newInstance.SetHostImpact(hostImpact);
                _newInstance.SetCommit(commit);
                _newInstance.SetHostInfo(hostInfo);
                return _newInstance;
            }
        }

    }


    /// <summary>
    /// Contains the input specification needed for getting the impact of applying
    /// the desired image.
    /// </summary>
    public sealed class ApplyImpactSpec : evteto.vapi.bindings.IStaticStructure {

        /// <seealso cref="ApplyImpactSpec.#_hosts"/>
        private System.Collections.Generic.HashSet<string> hosts = null;

        /// <summary>
        /// Refers to the instance of <see cref="evteto.vapi.data.StructValue"/> that
        /// represents this instance.
        /// 
        /// The contents of the <see cref="evteto.vapi.data.StructValue"/> is the source of truth
        /// for this instance's field values and modifying this field's value will
        /// affect this instance.
        /// 
        /// <b>Warning:</b> This member is not thread-safe.
        /// </summary>
        /// 
        /// <seealso cref="ApplyImpactSpec.#ApplyImpactSpec(evteto.vapi.data.StructValue)"/>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new instance of <see cref="ApplyImpactSpec"/> with empty
        /// <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        ///
        /// <seealso cref="#ApplyImpactSpec(evteto.vapi.data.StructValue)"/>
        public ApplyImpactSpec() : this(ApplyImpactSpec.CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Creates a new instance of <see cref="ApplyImpactSpec"/> with provided
        /// <see cref="evteto.vapi.data.StructValue"/>.
        /// 
        /// Modifying the contents of the passed in <see cref="evteto.vapi.data.StructValue"/>
        /// instance also modifies the member values of this instance and vice versa.
        /// 
        /// This Constructor is useful for wrapping the <see cref="evteto.vapi.data.StructValue"/>
        /// in a new instance of <see cref="ApplyImpactSpec"/>.
        /// </summary>
        /// <param name="origStructValue">
        /// Instance of <see cref="evteto.vapi.data.StructValue"/> that contains the value of
        /// <see cref="ApplyImpactSpec"/> as referred by the member variable. Caller
        /// is responsible for ensuring that the instance represents an
        /// <c>struct</c> value that can be deserialized into instance of this
        /// class (as per its binding type definition).
        /// </param>
        /// <exception cref="System.NullReferenceException">
        /// if the <c>origStructValue</c> parameter is null.
        /// </exception>
        /// 
        /// <seealso cref="ApplyImpactSpec()"/>
        private ApplyImpactSpec(evteto.vapi.data.StructValue origStructValue) {
            // Same rule as ClusterImpact: the wrapped StructValue must never be null.
            if (origStructValue is null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value for the member refered by the field
        /// <c>ApplyImpactSpec.hosts</c>.
        /// </summary>
        /// <returns>
        /// Value held by the field <c>ApplyImpactSpec.hosts</c>.
        /// </returns>
        public System.Collections.Generic.HashSet<string> GetHosts() {
            return hosts;
        }

        /// <summary>
        /// Sets the new value to be held by the field
        /// <c>ApplyImpactSpec.hosts</c>.
        /// </summary>
        /// <param name="hosts">
        /// New value to be stored in the field
        /// <c>ApplyImpactSpec.hosts</c>.
        /// </param>
        public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            // A HashSet collapses duplicate host identifiers, so each host appears at most once in
            // the request. The set is stored by reference.
            this.hosts = hosts;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.software.reports.ApplyImpactDefinitions.applyImpactSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // "hosts" is the only field. A null set is handed to ToDataValue as it is.
            __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            // Members are copied in before the check, as in ClusterImpact.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines equals operator for this class.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared for equality with this instance.
        /// </param>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Defines hashCode for this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Defines the toString operation for this instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates empty <seealso cref="evteto.vapi.data.StructValue"/> with
        /// <c> name </c> set to <c> com.evteto.esx.settings.clusters.software.reports.apply_impact.apply_impact_spec</c>.
        /// <see cref="ApplyImpactSpec.ApplyImpactSpec(StructValue)" />
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Uses the apply_impact_spec definition name so the value is recognised as this type.
            return new evteto.vapi.data.StructValue(ApplyImpactDefinitions.applyImpactSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ApplyImpactSpec"/> class.
        /// </summary>
        public sealed class Builder {

            /// <seealso cref="ApplyImpactSpec.#_hosts"/>
            private System.Collections.Generic.HashSet<string> hosts = null;
            /// <summary>
            /// Hosts are optional, so the builder needs no arguments. Leaving them unset keeps the
            /// member null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set <see cref="ApplyImpactSpec.#_hosts"/> for the instance of
            /// <see cref="ApplyImpactSpec"/> being constructed.
            /// </summary>
            /// <param name="hosts">
            /// New value of the field.
            /// <span class="term">Precondition:</span>&lt;code&gt;hosts&lt;/code&gt;
            /// cannot be empty and each entry in the list must be an identifier
            /// for the resource of type
            /// <a href="HostTypes.Summary.html">com.evteto.vcenter.Host</a>..
            /// <span class="term">Postcondition (if set as a result of this method
            /// call</span> it is guaranteed to neither be empty nor contain
            /// <c>null</c>.
            /// </param>
            public evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ApplyImpactSpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                // Returns the builder itself so calls can be chained. Build does not check the
                // documented rule that the set is non-empty.
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="ApplyImpactSpec"/> instance.
            /// </summary>
            public evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ApplyImpactSpec Build() {
                // The set given to SetHosts is passed on by reference, so later changes to it
                // reach the built spec.
                var _newInstance = new evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ApplyImpactSpec();
                _newInstance.SetHosts(hosts);
                return _newInstance;
            }
        }

    }


    /// <summary>
    /// Stores the impact of applying the desired image.
    /// </summary>
    public sealed class Impact : evteto.vapi.bindings.IStaticStructure {

        /// <seealso cref="Impact.#_message"/>
        private evteto.vapi.std.LocalizableMessage message;

        /// <summary>
        /// Refers to the instance of <see cref="evteto.vapi.data.StructValue"/> that
        /// represents this instance.
        /// 
        /// The contents of the <see cref="evteto.vapi.data.StructValue"/> is the source of truth
        /// for this instance's field values and modifying this field's value will
        /// affect this instance.
        /// 
        /// <b>Warning:</b> This member is not thread-safe.
        /// </summary>
        /// 
        /// <seealso cref="Impact.#Impact(evteto.vapi.data.StructValue)"/>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a new instance of <see cref="Impact"/> with empty
        /// <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        ///
        /// <seealso cref="#Impact(evteto.vapi.data.StructValue)"/>
        public Impact() : this(Impact.CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Creates a new instance of <see cref="Impact"/> with provided
        /// <see cref="evteto.vapi.data.StructValue"/>.
        /// 
        /// Modifying the contents of the passed in <see cref="evteto.vapi.data.StructValue"/>
        /// instance also modifies the member values of this instance and vice versa.
        /// 
        /// This Constructor is useful for wrapping the <see cref="evteto.vapi.data.StructValue"/>
        /// in a new instance of <see cref="Impact"/>.
        /// </summary>
        /// <param name="origStructValue">
        /// Instance of <see cref="evteto.vapi.data.StructValue"/> that contains the value of
        /// <see cref="Impact"/> as referred by the member variable. Caller
        /// is responsible for ensuring that the instance represents an
        /// <c>struct</c> value that can be deserialized into instance of this
        /// class (as per its binding type definition).
        /// </param>
        /// <exception cref="System.NullReferenceException">
        /// if the <c>origStructValue</c> parameter is null.
        /// </exception>
        /// 
        /// <seealso cref="Impact()"/>
        private Impact(evteto.vapi.data.StructValue origStructValue) {
            // As above, a null StructValue is refused so later calls can use it without a check.
            if (origStructValue is null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value for the member refered by the field
        /// <c>Impact.message</c>.
        /// </summary>
        /// <returns>
        /// Value held by the field <c>Impact.message</c>.
        /// </returns>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Sets the new value to be held by the field <c>Impact.message</c>.
        /// </summary>
        /// <param name="message">
        /// New value to be stored in the field
        /// <c>Impact.message</c>.
        /// </param>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            // Stored as given, with no null check. _Validate is where the type definition's rules
            // are applied.
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the impact definition. This is separate from the cluster_impact definition,
            // whose lists hold these entries.
            return evteto.esx.settings.clusters.software.reports.ApplyImpactDefinitions.impact.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only "message" is written. ToDataValue converts the localizable message according to
            // the field's declared type.
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            // Copies the message in before checking, so the check covers the current value.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines equals operator for this class.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared for equality with this instance.
        /// </param>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Defines hashCode for this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Defines the toString operation for this instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates empty <seealso cref="evteto.vapi.data.StructValue"/> with
        /// <c> name </c> set to <c> com.evteto.esx.settings.clusters.software.reports.apply_impact.impact</c>.
        /// <see cref="Impact.Impact(StructValue)" />
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the impact definition so type-name checks on new instances succeed.
            return new evteto.vapi.data.StructValue(ApplyImpactDefinitions.impact.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Impact"/> class.
        /// </summary>
        public sealed class Builder {

            /// <seealso cref="Impact.#_message"/>
            private evteto.vapi.std.LocalizableMessage message;
            /// <param name="message">
            /// Localizable message.
            /// <span class="term">Precondition:</span>&lt;code&gt;message&lt;/code&gt;
            /// cannot be <c>null</c>.
            /// <span class="term">Postcondition (if set as a result of this method
            /// call</span> it is guaranteed not to be <c>null</c>.
            /// </param>
            public Builder(evteto.vapi.std.LocalizableMessage message) {
                // The message is required, so it is the only builder argument and the builder has
                // no setter.
                this.message = message;
            }

            /// <summary>
            /// Builds a new <see cref="Impact"/> instance.
            /// </summary>
            public evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact Build() {
                var _newInstance = new evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.Impact();
                _newInstance.SetMessage(message);
                return _newInstance;
            }
        }

    }

}
}
