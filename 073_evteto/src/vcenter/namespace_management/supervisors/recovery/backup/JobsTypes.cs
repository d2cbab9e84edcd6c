using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
/// <summary>
/// Container only; the nested types carry the backup job settings.
/// </summary>
public class JobsTypes {

/**
 * <p>The {@link CreateSpec} class defines the input specification for creating a
 * backup job.</p>
 */
public sealed class CreateSpec : IStaticStructure {

    private string comment;
    /// <summary>
    /// Null means the flag is left unset, which is distinct from false.
    /// </summary>
    private global::System.Nullable<bool> ignoreHealthCheckFailure;
    /// <summary>
    /// Reused for every conversion. _GetDataValue rewrites its fields in place, so it holds field
    /// values only as of its last call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public CreateSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value fails here, so every instance has a struct value to write into.
    /// </summary>
    private CreateSpec(StructValue origStructValue) {
        if (null == origStructValue) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Getter for the comment.</p>
     *
     *  <p>comment URL-encoded with UTF-8 format. Backup or Restore job can be supplied
     * with a comment.</p>
     */ 
    public string GetComment() {
        return this.comment;
    }

    /**
     * <p>Setter for the comment.</p>
     *
     *  <p>comment URL-encoded with UTF-8 format. Backup or Restore job can be supplied
     * with a comment.</p>
     *
     * @param comment is optional for backup job</p>
     */ 
    public void SetComment(string comment) {
        // Stored unchanged, so any URL encoding of the comment is up to the caller.
        this.comment = comment;
    }

    /**
     * <p>Getter for the ignoreHealthCheckFailure.</p>
     *
     *  <p>true: ignore any errors in vSphere health monitoring caused by Data Protection
     * and start the backup.false: Do not start backup if health monitoring has
     * errors.</p>
     */ 
    public global::System.Nullable<bool> GetIgnoreHealthCheckFailure() {
        return this.ignoreHealthCheckFailure;
    }

    /**
     * <p>Setter for the ignoreHealthCheckFailure.</p>
     *
     *  <p>true: ignore any errors in vSphere health monitoring caused by Data Protection
     * and start the backup.false: Do not start backup if health monitoring has
     * errors.</p>
     *
     * @param ignoreHealthCheckFailure is optional for backup job, ignored for
     * restore job</p>
     */ 
    public void SetIgnoreHealthCheckFailure(global::System.Nullable<bool> ignoreHealthCheckFailure) {
        this.ignoreHealthCheckFailure = ignoreHealthCheckFailure;
    }

    /**
     * <p>Returns java type of this structure</p>
     *
     * @return {@link evteto.vapi.bindings.type.StructType} Class type of this
     *   structure
     */
    public StructType _GetType() {
        return JobsDefinitions.createSpec.Value;
    }

    /**
     * <p>Converts this to biding structure</p>
     *
     * @return {@link evteto.vapi.data.StructValue} StructValue representing this
     *   structure
     */
    public StructValue _GetDataValue() {
        // Every field is written on each call. A field set back to null after an earlier call
        // overwrites the old value instead of keeping it.
        __origStructValue.SetField("comment",
                    BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));

        __origStructValue.SetField("ignore_health_check_failure",
                    BindingsUtil.ToDataValue(ignoreHealthCheckFailure, _GetType().GetField("ignore_health_check_failure")));
        // The same instance is returned on every call, not a copy, so callers who keep it see
        // later rewrites.
        return __origStructValue;
    }

    /**
     * <p>Validates the structure invariants</p>
     */
    public void _Validate() {
        // Serializes first, so validation checks the current field values rather than older ones.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Checks if the structure type name is same as the structure of specified class</p>
     *
     * @return True if structure structureName is same as the specified structure class in parameter
     * @throws ArgumentNullException if the structure type name is null
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Compares against the type name given at construction, which comes from the createSpec
        // definition.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Convert the structure to the structure of specified type</p>
     *
     * @return structure of specified type
     * <p>
     * @throws ArgumentNullException if null is passed to the parameter
     * @throws ArgumentException if the structure type name doesn't match with the specified structure type name
     */
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both defer to BindingsUtil. Change them together so that equal values
    /// keep hashing alike.
    /// </summary>
    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this,
                                             __origStructValue);
    }

    /**
     * <p>Creates a validation Structvalue instace to provide convenience
     * functions</p>
     *
     * @return {@link StructValue} Structure value representation
     */
    private static StructValue CreateEmptyStructValue() {
        // Reading Value builds the lazy definition on first use, so the first constructor call
        // pays for it.
        return new StructValue(JobsDefinitions.createSpec.Value.Name);
    }

    /**
     * <p>The {@link Builder} class provides convenience methods to create {@link
     * CreateSpec} instances.</p>
     */
    public sealed class Builder {
        private string comment;
        private global::System.Nullable<bool> ignoreHealthCheckFailure;

        public Builder() {
        }
        
        /**
         * <p>Setter for the comment.</p>
         *
         *  <p>comment URL-encoded with UTF-8 format. Backup or Restore job can be supplied
         * with a comment.</p>
         *
         * @param comment is optional for backup job</p>
         */
        public CreateSpec.Builder SetComment(string comment) {
            this.comment = comment;
            return this;
        }
        /**
         * <p>Setter for the ignoreHealthCheckFailure.</p>
         *
         *  <p>true: ignore any errors in vSphere health monitoring caused by Data Protection
         * and start the backup.false: Do not start backup if health monitoring has
         * errors.</p>
         *
         * @param ignoreHealthCheckFailure is optional for backup job, ignored for
         * restore job</p>
         */
        public CreateSpec.Builder SetIgnoreHealthCheckFailure(global::System.Nullable<bool> ignoreHealthCheckFailure) {
            this.ignoreHealthCheckFailure = ignoreHealthCheckFailure;
            return this;
        }
        
        /**
         * <p>Builds a new {@link CreateSpec} instance</p>
         *
         * @return {@link CreateSpec} instance being build
         */
        public CreateSpec Build() {
        
            // Each Build makes a new instance, so one builder can produce several independent
            // specs.
            CreateSpec v = new CreateSpec();

            v.SetComment(this.comment);
            v.SetIgnoreHealthCheckFailure(this.ignoreHealthCheckFailure);

            return v;
        }
    }
}

}

}
