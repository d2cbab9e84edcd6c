#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {




/// <summary>
/// One named group: a name, its member entities and a nullable flag. None of these are checked in
/// this class.
/// </summary>
public sealed class GroupDetails : IStaticStructure {



    /**
     * Example:
     * @name = "VM_DATACENTER"
     * 
     * Description:
     * The name of this group.
     */
    private string name;


    /**
     * Example:
     * @entities = [METRIC_ID]
     * 
     * Description:
     * The entities that belong to the group.
     */
    private List<string> entities;


    /**
     * Example:
     * @userCreated = false
     * 
     * Description:
     * This is used for VM and Host groups, and defaults to false.
     */
    private bool? userCreated;

    private readonly StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public GroupDetails() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor that wraps an existing StructValue which represents
     * this structure.
     *
     * @param origStructValue StructValue backing this structure.
     * @throws NullReferenceException if origStructValue is null.
     */
    private GroupDetails(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /**
     * @return the name of this group.
     *         (optional)
     */
    public string GetName() {
        return this.name;
    }

    /**
     * @param name the name of this group.
     *         (optional)
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * @return the entities that belong to the group.
     *         (optional)
     */
    public List<string> GetEntities() {
        return this.entities;
    }

    /**
     * @param entities the entities that belong to the group.
     *         (optional)
     */
    public void SetEntities(List<string> entities) {
        // Stored by reference. This class does not check for duplicate or empty entries.
        this.entities = entities;
    }

    /**
     * @return the optional flag that indicates if this group was automatically created
     *         along the parent resource pool, or it was specified by the user.
     *         (optional)
     */
    public bool? GetUserCreated() {
        // Null means the flag was never set. No false default is applied here, so null is handed
        // to the runtime as null, which is not the same as an explicit false.
        return this.userCreated;
    }

    /**
     * @param userCreated the optional flag that indicates if this group was automatically created
     *         along the parent resource pool, or it was specified by the user.
     *         (optional)
     */
    public void SetUserCreated(bool? userCreated) {
        this.userCreated = userCreated;
    }

    /**
     * Returns the {@link StructType} representing this structure.
     * @return StructType instance
     */
    public StructType _GetType() {
        return StructDefinitions.groupDetails.Value;
    }

    /**
     * Returns the {@link StructValue} representing this structure.
     * @return StructValue instance
     */
    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("entities", BindingsUtil.ToDataValue(entities, _GetType().GetField("entities")));
        // The runtime field is "user_created", not the property name. Renaming the property must
        // leave this string and the definition in step.
        __origStructValue.SetField("user_created", BindingsUtil.ToDataValue(userCreated, _GetType().GetField("user_created")));
        return __origStructValue;
    }

    /**
     * Validates this instance of structure. This method is not supposed to be
     * called directly. It is called automatically during the invocation of an
     * API method and the invocation terminates with an error if validation
     * fails.
     */
    public void _Validate() {
        // The nullable flag and lists reach the validator as they stand; nothing here substitutes
        // values first.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.groupDetails.Value.Name);
    }

    /**
     * Builder class for <tt>drs.GroupDetails</tt> structure.
     * @see GroupDetails
     */
    public sealed class Builder {
        private string name;
        private List<string> entities;
        private bool? userCreated;


        public Builder() {
            // Default constructor
        }

        /**
         * Setter for name.
         * <p>
         * @param name the name of this group.
         *        (optional)
         */
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /**
         * Setter for entities.
         * <p>
         * @param entities the entities that belong to the group.
         *        (optional)
         */
        public Builder SetEntities(List<string> entities) {
            this.entities = entities;
            return this;
        }

        /**
         * Setter for userCreated.
         * <p>
         * @param userCreated the optional flag that indicates if this group was automatically created
         *        along the parent resource pool, or it was specified by the user.
         *        (optional)
         */
        public Builder SetUserCreated(bool? userCreated) {
            this.userCreated = userCreated;
            return this;
        }

        /**
         * Method to build <tt>GroupDetails</tt>.
         * @return the constructed <tt>GroupDetails</tt>
         */
        public GroupDetails Build() {
            // Copies the three references. The entities list stays shared with the builder.
            GroupDetails obj = new GroupDetails();
            obj.SetName(name);
            obj.SetEntities(entities);
            obj.SetUserCreated(userCreated);
            return obj;
        }
    }
}


}
