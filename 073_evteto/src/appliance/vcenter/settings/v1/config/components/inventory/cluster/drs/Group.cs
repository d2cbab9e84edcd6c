#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {




/// <summary>
/// Two independent lists. Either may be null, and neither is replaced by an empty list in this
/// class.
/// </summary>
public sealed class Group : IStaticStructure {



    /**
     * Example:
     * @vmGroups = []
     * 
     * Description:
     * The VM groups contained into the cluster.
     */
    private List<GroupDetails> vmGroups;


    /**
     * Example:
     * @hostGroups = []
     * 
     * Description:
     * The host groups contained into the cluster.
     */
    private List<GroupDetails> hostGroups;

    private readonly StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public Group() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor that wraps an existing StructValue which represents
     * this structure.
     *
     * @param origStructValue StructValue backing this structure.
     * @throws NullReferenceException if origStructValue is null.
     */
    private Group(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /**
     * @return the VM groups contained into the cluster.
     *         (optional)
     */
    public List<GroupDetails> GetVmGroups() {
        return this.vmGroups;
    }

    /**
     * @param vmGroups the VM groups contained into the cluster.
     *         (optional)
     */
    public void SetVmGroups(List<GroupDetails> vmGroups) {
        // The list is stored by reference, not copied. Later changes the caller makes to it show
        // up in this object and in the next _GetDataValue.
        this.vmGroups = vmGroups;
    }

    /**
     * @return the host groups contained into the cluster.
     *         (optional)
     */
    public List<GroupDetails> GetHostGroups() {
        return this.hostGroups;
    }

    /**
     * @param hostGroups the host groups contained into the cluster.
     *         (optional)
     */
    public void SetHostGroups(List<GroupDetails> hostGroups) {
        this.hostGroups = hostGroups;
    }

    /**
     * Returns the {@link StructType} representing this structure.
     * @return StructType instance
     */
    public StructType _GetType() {
        return StructDefinitions.group_.Value;
    }

    /**
     * Returns the {@link StructValue} representing this structure.
     * @return StructValue instance
     */
    public StructValue _GetDataValue() {
        // The lists are converted again on every call, so edits made to them in place after a
        // conversion only reach the backing value on the next call.
        __origStructValue.SetField("vm_groups", BindingsUtil.ToDataValue(vmGroups, _GetType().GetField("vm_groups")));
        __origStructValue.SetField("host_groups", BindingsUtil.ToDataValue(hostGroups, _GetType().GetField("host_groups")));
        return __origStructValue;
    }

    /**
     * Validates this instance of structure. This method is not supposed to be
     * called directly. It is called automatically during the invocation of an
     * API method and the invocation terminates with an error if validation
     * fails.
     */
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal
        // instances keep equal hashes.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.group_.Value.Name);
    }

    /**
     * Builder class for <tt>drs.Group</tt> structure.
     * @see Group
     */
    public sealed class Builder {
        private List<GroupDetails> vmGroups;
        private List<GroupDetails> hostGroups;


        public Builder() {
            // Default constructor
        }

        /**
         * Setter for vmGroups.
         * <p>
         * @param vmGroups the VM groups contained into the cluster.
         *        (optional)
         */
        public Builder SetVmGroups(List<GroupDetails> vmGroups) {
            // The builder keeps the reference as well. Objects built from this builder share one
            // list instance with it and with each other.
            this.vmGroups = vmGroups;
            return this;
        }

        /**
         * Setter for hostGroups.
         * <p>
         * @param hostGroups the host groups contained into the cluster.
         *        (optional)
         */
        public Builder SetHostGroups(List<GroupDetails> hostGroups) {
            this.hostGroups = hostGroups;
            return this;
        }

        /**
         * Method to build <tt>Group</tt>.
         * @return the constructed <tt>Group</tt>
         */
        public Group Build() {
            // Build passes along whatever the builder holds, including null, with no defaults
            // filled in.
            Group obj = new Group();
            obj.SetVmGroups(vmGroups);
            obj.SetHostGroups(hostGroups);
            return obj;
        }
    }
}


}
