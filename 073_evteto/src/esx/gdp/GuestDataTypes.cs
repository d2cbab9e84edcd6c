using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.gdp {
/// <summary>
/// Groups the structures that make up the filter argument of GuestData.get.
/// </summary>
public class GuestDataTypes {

    /// <summary>
    /// One entry of a filter list, carrying a VM identifier, a BIOS UUID and an instance UUID. Each
    /// of them is null until it is set.
    /// </summary>
    public sealed class VmFilterSpec : IStaticStructure {
        private string vm;
        private string biosUuid;
        private string instanceUuid;
        /// <summary>
        /// The payload object. Setters change only the plain fields above, and those values reach
        /// this payload only when _GetDataValue copies them in.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="StructType"/> representing this structure.
        /// </summary>
        /// <returns><see cref="StructType"/> representing this structure.</returns>
        public StructType _GetType() { 
            return GuestDataDefinitions.vmFilterSpec.Value;
        }

        /// <summary>
        /// Return the currently set field values in this structure.
        /// </summary>
        /// <returns>Currently set field values in this structure.</returns>
        public StructValue _GetDataValue() { 
            // Every call writes all three fields, null ones included, into the same payload
            // instance. It returns that instance rather than a copy, so a caller holding an
            // earlier result also sees later values.
            __origStructValue.SetField("vm", BindingsUtil.ToDataValue((Object)vm, _GetType().GetField("vm")));
            __origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue((Object)biosUuid, _GetType().GetField("bios_uuid")));
            __origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue((Object)instanceUuid, _GetType().GetField("instance_uuid")));
            return __origStructValue;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VmFilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Construct a new structure based on an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue"><see cref="StructValue"/> underlying this structure payload.</param>
        /// <exception>System.NullReferenceException if origStructValue is
        /// null</exception>
        private VmFilterSpec(StructValue origStructValue) { 
            // Only reached through the default constructor, which always supplies a fresh empty
            // value.
            if (origStructValue == null)
              throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Determine if this structure's payload value is what would be
        /// returned by a call to <see cref="_GetDataValue()"/>.
        /// </summary>
        ///<exception>System.NullReferenceException if the payload value is NULL.
        /// </exception>
        public void _Validate() {
            // Validates the result of _GetDataValue, so it checks the current setter values. As a
            // side effect it also refreshes the payload.
            _GetType().Validate(_GetDataValue());
        }

        public string GetVm()
        {
            return this.vm;
        }

        public void SetVm(string vm)
        {
            this.vm = vm;
        }

        public string GetBiosUuid()
        {
            return biosUuid;
        }

        public void SetBiosUuid(string biosUuid)
        {
            this.biosUuid = biosUuid;
        }

        public string GetInstanceUuid()
        {
            return instanceUuid;
        }

        public void SetInstanceUuid(string instanceUuid)
        {
            this.instanceUuid = instanceUuid;
        }

        /// <summary>
        /// Equality and the hash code both go through BindingsUtil. Change them together so that
        /// equal objects keep equal hashes.
        /// </summary>
        public override bool Equals(System.Object obj) { 
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() { 
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        /// Returns the string representation of the structure. The value
        /// is intended for debugging use only. The return value is subject
        /// to modification in future versions of the SDK.
        ///</summary>
        ///<returns>String representation of fields of this structure</returns>
        public override String ToString() { 
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return true if this structure has a name corresponding to the
        /// given managed structure.
        /// </summary>
        /// <typeparam name="T"> Managed binding class whose name is to be checked</typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            // Compares against the type name stamped into the payload when it was created from the
            // definition.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// API method to return the given type representation of the
        /// structure.
        /// API will do a static cast into the given structure reference,
        /// if the structure is of the same as or a subtype of the given type.
        /// </summary>
        /// <typeparam name="T"> Structure type to be casted to. Should be
        /// subtype of <see cref="IStructure"/>.</typeparam>
        public T _ConvertTo<T>() where T : IStructure { 
            return BindingsUtil.ConvertTo<T>(this);
        }

        private static StructValue CreateEmptyStructValue() { 
            // The empty payload holds only the structure name taken from the definition and has no
            // field values yet.
            return new StructValue(GuestDataDefinitions.vmFilterSpec.Value.Name);
        }

        /// <summary>
        /// Every field is optional in this builder, and a field that is never set stays null in the
        /// built structure.
        /// </summary>
        public sealed class Builder {
            private string _vm;
            private string _biosUuid;
            private string _instanceUuid;

            public Builder() {
            }

            public Builder SetVm(string vm) {
                this._vm = vm;
                return this;
            }

            public Builder SetBiosUuid(string biosUuid) {
                this._biosUuid = biosUuid;
                return this;
            }

            public Builder SetInstanceUuid(string instanceUuid) {
                this._instanceUuid = instanceUuid;
                return this;
            }

            public VmFilterSpec Build() {
                // Each Build call makes a new instance, so one builder can produce several
                // independent specs.
                VmFilterSpec _vapiStructInput = new VmFilterSpec();
                _vapiStructInput.SetVm(this._vm);
                _vapiStructInput.SetBiosUuid(this._biosUuid);
                _vapiStructInput.SetInstanceUuid(this._instanceUuid);
                return _vapiStructInput;
            }
        }
    }
    /// <summary>
    /// The filter passed to GuestData.get: an identifier kind, the list of machines, optional topic
    /// prefixes and an optional time window in seconds.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        private VmIdentifierType type;
        private System.Collections.Generic.List<GuestDataTypes.VmFilterSpec> vms;
        private System.Collections.Generic.List<System.String> topicPrefixes;
        /// <summary>
        /// Null leaves the time window unset. The Get summary says a negative value asks for all
        /// messages.
        /// </summary>
        private System.Nullable<long> pastSeconds;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="StructType"/> representing this structure.
        /// </summary>
        /// <returns><see cref="StructType"/> representing this structure.</returns>
        public StructType _GetType() { 
            return GuestDataDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Return the currently set field values in this structure.
        /// </summary>
        /// <returns>Currently set field values in this structure.</returns>
        public StructValue _GetDataValue() { 
            __origStructValue.SetField("type", BindingsUtil.ToDataValue((Object)type, _GetType().GetField("type")));
            // The lists are converted from whatever they hold at the time of this call. Entries
            // added to them after SetVms or SetTopicPrefixes therefore still end up in the
            // payload.
            __origStructValue.SetField("vms", BindingsUtil.ToDataValue((Object)vms, _GetType().GetField("vms")));
            __origStructValue.SetField("topic_prefixes", BindingsUtil.ToDataValue((Object)topicPrefixes, _GetType().GetField("topic_prefixes")));
            __origStructValue.SetField("past_seconds", BindingsUtil.ToDataValue((Object)pastSeconds, _GetType().GetField("past_seconds")));
            return __origStructValue;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Construct a new structure based on an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue"><see cref="StructValue"/> underlying this structure payload.</param>
        /// <exception>System.NullReferenceException if origStructValue is
        /// null</exception>
        private FilterSpec(StructValue origStructValue) { 
            if (origStructValue == null)
              throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Determine if this structure's payload value is what would be
        /// returned by a call to <see cref="_GetDataValue()"/>.
        /// </summary>
        ///<exception>System.NullReferenceException if the payload value is NULL.
        /// </exception>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Named Get_Type so that it does not hide object.GetType.
        /// </summary>
        public VmIdentifierType Get_Type()
        {
            return type;
        }

        public void SetType(VmIdentifierType type)
        {
            this.type = type;
        }

        public List<GuestDataTypes.VmFilterSpec> GetVms()
        {
            return vms;
        }

        public void SetVms(List<GuestDataTypes.VmFilterSpec> vms)
        {
            // Stores the caller's list by reference without making a copy, and GetVms returns that
            // same list.
            this.vms = vms;
        }

        public List<string> GetTopicPrefixes()
        {
            return topicPrefixes;
        }

        public void SetTopicPrefixes(List<string> topicPrefixes)
        {
            this.topicPrefixes = topicPrefixes;
        }

        public System.Nullable<long> GetPastSeconds()
        {
            return pastSeconds;
        }

        public void SetPastSeconds(long? pastSeconds)
        {
            this.pastSeconds = pastSeconds;
        }

        public override bool Equals(System.Object obj) { 
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() { 
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        /// Returns the string representation of the structure. The value
        /// is intended for debugging use only. The return value is subject
        /// to modification in future versions of the SDK.
        ///</summary>
        ///<returns>String representation of fields of this structure</returns>
        public override String ToString() { 
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return true if this structure has a name corresponding to the
        /// given managed structure.
        /// </summary>
        /// <typeparam name="T"> Managed binding class whose name is to be checked</typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure { 
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// API method to return the given type representation of the
        /// structure.
        /// API will do a static cast into the given structure reference,
        /// if the structure is of the same as or a subtype of the given type.
        /// </summary>
        /// <typeparam name="T"> Structure type to be casted to. Should be
        /// subtype of <see cref="IStructure"/>.</typeparam>
        public T _ConvertTo<T>() where T : IStructure { 
            return BindingsUtil.ConvertTo<T>(this);
        }

        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(GuestDataDefinitions.filterSpec.Value.Name);
        }

        public sealed class Builder {
            private VmIdentifierType _type;
            private System.Collections.Generic.List<GuestDataTypes.VmFilterSpec> _vms;
            private System.Collections.Generic.List<System.String> _topicPrefixes;
            private System.Nullable<long> _pastSeconds;

            /// <summary>
            /// The identifier kind is the only value the builder requires. The lists and the time
            /// window stay null unless they are set.
            /// </summary>
            public Builder(VmIdentifierType type) {
                this._type = type;
            }

            public Builder SetVms(System.Collections.Generic.List<GuestDataTypes.VmFilterSpec> vms) {
                this._vms = vms;
                return this;
            }

            public Builder SetTopicPrefixes(System.Collections.Generic.List<System.String> topicPrefixes) {
                this._topicPrefixes = topicPrefixes;
                return this;
            }

            public Builder SetPastSeconds(System.Nullable<long> pastSeconds) {
                this._pastSeconds = pastSeconds;
                return this;
            }

            public FilterSpec Build() {
                FilterSpec _vapiStructInput = new FilterSpec();
                _vapiStructInput.SetType(this._type);
                // The builder's lists are handed over by reference, so the built spec and the
                // builder share them.
                _vapiStructInput.SetVms(this._vms);
                _vapiStructInput.SetTopicPrefixes(this._topicPrefixes);
                _vapiStructInput.SetPastSeconds(this._pastSeconds);
                return _vapiStructInput;
            }
        }
    }
}
}
