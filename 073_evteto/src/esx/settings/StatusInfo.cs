namespace evteto.esx.settings {
  using System.Collections.Generic;
  using System;

  /**
   * Contains status of an entity and optionally the status of the respective checks.
   *
   * @include evteto/esx/settings/status_info.java
   */
  public sealed class StatusInfo: evteto.vapi.bindings.IStaticStructure {

    private Status status;
    private List<CheckStatus> checkStatuses;

    /// <summary>
    /// Holds the struct value this instance was created from. Setters change only the typed fields,
    /// which reach this value the next time _GetDataValue runs.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public StatusInfo() : this(CreateEmptyStructValue()) {}

    private StatusInfo(evteto.vapi.data.StructValue origStructValue) {
      // A null value is refused at construction, so every other member can use __origStructValue
      // without checking it.
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }

    /**
     * Contains the status to report about the entity.
     * When clients pass a value of {@code Status} as a parameter, the field must contain one of the
     * defined values of {@code Status}.
     * When methods return a value of {@code Status}, the field will contain one of the defined
     * values of {@code Status}.
     *
     */
    public Status GetStatus() {
      return status;
    }

    /**
     * Sets the {@code status} of this instance to a new value.
     *
     * @param status {@link Status}, the desired value.
     */
    public void SetStatus(Status status) {
      this.status = status;
    }

    /**
     * Optional list of {@link evteto.esx.settings.StatusInfo#CheckStatus} for the checks done on the
     * entity.
     * When clients pass a value to a list of {@link evteto.esx.settings.StatusInfo#CheckStatus} as a parameter, the field {@code check_statuses} must contain all the members from the value.
     * When methods return a value as a list of {@link evteto.esx.settings.StatusInfo#CheckStatus}, the field {@code check_statuses} will contain members that depend on the
     * underlying implementation (as long as they derive all from this base class).
     *
     */
    public List<CheckStatus> GetCheckStatuses() {
      // Returns the stored list itself, so changes made through it show up in this instance. The
      // value may be null, since the list is optional.
      return checkStatuses;
    }

    /**
     * Sets the {@code checkStatuses} of this instance to a new value.
     *
     * @param checkStatuses A list of {@code List<CheckStatus>}, the desired value.
     */
    public void SetCheckStatuses(List<CheckStatus> checkStatuses) {
      // Stores the list as given, without copying it. Null is accepted and means no check results.
      this.checkStatuses = checkStatuses;
    }

    /**
     * @return the {@link evteto.vapi.bindings.type.StructType} representing the runtime type of this
     * instance.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
      // The type comes from the shared lazily created definition, so all instances use the same
      // StructType object.
      return StructDefinitions.statusInfo.Value;
    }

    /**
     * @return the {@link evteto.vapi.data.StructValue} representing the value of this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Each call writes both fields onto the same original struct value and returns that object,
      // not a copy. Callers therefore hold a view that later calls overwrite, and any fields
      // already in the original value that this class does not model are kept alongside.
      this.__origStructValue.SetField(
        "status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.status, this._GetType().GetField("status")));
      this.__origStructValue.SetField(
        "check_statuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(
        this.checkStatuses, this._GetType().GetField("check_statuses")));
      return this.__origStructValue;
    }

    /**
     * Validates the underlying type value, including both type and value validation.
     * Throws if invalid.
     */
    public void _Validate() {
      // Validation runs against the value _GetDataValue produces, so it sees the current setter
      // values and has the side effect of writing them into __origStructValue.
      this._GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks whether the type (with original name) of the current instance is the same as in the
     * provided type parameter.
     *
     * @param <T> Generic type of the provided type to check if it's the same as in the current
     * instance.
     * @return true if there is a match, false otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // The type name check reads the stored struct value, not this class, so it depends on the
      // name the value was created with.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Casts the current instance into the provided type parameter.
     *
     * @param <T> Generic type into which the current instance will be converted to.
     * @return The current instance, appropriately casted to the desired type. It might have some
     * fields nulled out, if they are not defined in the desired type.
     * @throws IllegalArgumentException If there is a mismatch between the current type and the
     * provided generic one.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * @see System.Object#Equals(Object)
     */
    public override bool Equals(System.Object obj) {
      // Equality and hashing both go through the shared binding helpers, which keeps Equals and
      // GetHashCode in step with each other.
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * @see System.Object#GetHashCode()
     */
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * @see System.Object#ToString()
     */
    public override string ToString() {
      // Text output reads __origStructValue directly, so it shows the typed fields only as of the
      // last _GetDataValue call, not values set since then.
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// The new value carries the struct name from the shared definition, so _HasTypeNameOf on a
    /// default instance matches StatusInfo itself.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(
        StructDefinitions.statusInfo.Value.Name);
    }

    /**
     * Builder for {@link StatusInfo}.
     *
     * @include evteto/esx/settings/status_info.java
     */
    public sealed class Builder {

      //-------------------------------------------------------------------------
      // Required fields
      //-------------------------------------------------------------------------

      private Status status;
      /// <summary>
      /// Despite the heading above, this list is optional in the API and may be null.
      /// </summary>
      private List<CheckStatus> checkStatuses;

      //-------------------------------------------------------------------------
      // Constructor
      //-------------------------------------------------------------------------

      /**
       * Default constructor.
       *
       * @param status Contains the status to report about the entity.
       * When clients pass a value of {@code Status} as a parameter, the field must
       * contain one of the defined values of {@code Status}.
       * When methods return a value of {@code Status}, the field will contain
       * one of the defined values of {@code Status}.
       * @param checkStatuses Optional list of {@link evteto.esx.settings.StatusInfo#CheckStatus} for the checks done on the entity.
       * When clients pass a value to a list of {@link evteto.esx.settings.StatusInfo#CheckStatus}
       * as a parameter, the field {@code check_statuses} must contain all the members from the
       * value.
       * When methods return a value as a list of {@link evteto.esx.settings.StatusInfo#CheckStatus}, the field {@code check_statuses} will contain members that depend on the
       * underlying implementation (as long as they derive all from this base class).
       */
      public Builder(
          Status status,
          List<CheckStatus> checkStatuses) {
        this.status = status;
        this.checkStatuses = checkStatuses;
      }

      //-------------------------------------------------------------------------
      // Builder Methods
      //-------------------------------------------------------------------------

      /**
       * Builds a new {@link StatusInfo} instance.
       *
       * @return The {@link StatusInfo} instance.
       */
      public StatusInfo Build() {
        // Each build creates its own empty struct value. The list is still passed by reference, so
        // instances built from one builder share it.
        StatusInfo structToBuild = new StatusInfo();
        structToBuild.SetStatus(this.status);
        structToBuild.SetCheckStatuses(this.checkStatuses);
        return structToBuild;
      }

    }
  }
}
