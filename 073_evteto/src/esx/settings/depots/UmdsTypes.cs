using System;
using System.Collections.Generic;
using System.Resources;
using System.Reflection;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;



namespace evteto.esx.settings.depots
{
    /// <summary>
    /// Container for the structures exchanged with the depot distribution service. Each nested
    /// class keeps its values in typed fields and copies them into a backing StructValue only when
    /// _GetDataValue is called.
    /// </summary>
    public class UmdsTypes
    {

        /// <summary>
        /// The <code>UmdsTypes.SetSpec</code> class defines the properties that you
        /// can set while distributing a downloaded ESXi upgrade package. The
        /// distributed upgrade package is added to the mounted share path.
        /// 
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// The typed fields are the working copy. They are never read back from
            /// __origStructValue, so setters do not touch the backing value.
            /// </summary>
            private string description;
            private bool? enabled;
            private global::System.Uri location;

            /// <summary>
            /// Backing value whose type name is fixed at construction. Every _GetDataValue call
            /// reuses and overwrites it rather than building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with an empty backing value named after the set_spec type, so every field
            /// begins as null until it is set.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue())
            {

            }

            /// <summary>
            /// Reached only through the public constructor here. A null backing value is rejected
            /// up front so every other member can use it without a check.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the "description" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public string GetDescription()
            {
                return description;
            }

            /// <summary>
            /// Sets the value of the "description" field.
            ///
            /// </summary>
            /// <param name="description">The value to be set.</param>
            public void SetDescription(string description)
            {
                this.description = description;
            }

            /// <summary>
            /// Returns the value of the "enabled" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public bool? GetEnabled()
            {
                return enabled;
            }

            /// <summary>
            /// Sets the value of the "enabled" field.
            ///
            /// </summary>
            /// <param name="enabled">The value to be set.</param>
            public void SetEnabled(bool? enabled)
            {
                this.enabled = enabled;
            }

            /// <summary>
            /// Returns the value of the "location" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public global::System.Uri GetLocation()
            {
                return location;
            }

            /// <summary>
            /// Sets the value of the "location" field.
            ///
            /// </summary>
            /// <param name="location">The value to be set.</param>
            public void SetLocation(global::System.Uri location)
            {
                this.location = location;
            }

            /// <summary>
            /// Retrieve the structure type for this structure instance.
            ///
            /// @return StructType representing com.evteto.esx.settings.depots.umds_types.set_spec.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // The definition is built once, on first access to the Lazy value, and all
                // instances share it.
                return UmdsDefinitions.setSpec.Value;
            }

            /// <summary>
            ///
            /// Convert this structure instance to {@link com.evteto.vapi.data.StructValue StructValue}
            ///
            /// @return StructValue representing an instance of
            /// com.evteto.esx.settings.depots.umds_types.set_spec.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each key must match a field name in the set_spec definition, because GetField
                // looks up the field type by the same string and ToDataValue converts by that
                // type. A null description or enabled is passed through as given.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                // The same backing instance is returned on every call, so a value obtained earlier
                // also shows later setter calls once _GetDataValue runs again.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure instance based on the binding metadata. The
            /// <code>evteto.vapi.exception.InvalidArgumentException ValidationError</code>
            /// will be thrown if the structure fails the type validation.
            ///
            /// </summary>
            public void _Validate()
            {
                // _GetDataValue runs first so validation sees the current field values. As a side
                // effect it also writes them into the backing value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the structure has the expected type name or not.
            ///
            /// </summary>
            /// <returns>If structure has the expected type name</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Reads the type name from the backing value without refreshing the fields. That
                // is enough here because the name is set once at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the expected structure based on the structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil. Change them together so
            /// that equal instances keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing value as it stands, together with the instance.
            /// </summary>
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates a new <code> StructValue </code> instance with this structure's
            /// type name
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                // The new struct value carries only the type name; _GetDataValue adds the fields
                // later.
                return new evteto.vapi.data.StructValue(UmdsDefinitions.setSpec.Value.Name);
            }

            /// Builder class for instantiating evteto.esx.settings.depots.UmdsTypes.SetSpec.
            public sealed class Builder
            {

                private string description;

                private bool? enabled;

                private global::System.Uri location;

                /// <summary>
                /// Location is the only value the builder requires up front. Description and
                /// enabled stay null unless their setters are called.
                /// </summary>
                public Builder(global::System.Uri location)
                {
                    this.location = location;
                }

                /// <summary>
                /// Set the value of <code> SetSpec#description</code> field.
                /// @param description Description about the downloaded ESXi image.
                ///
                /// </summary>
                /// <returns>SetSpec.Builder This builder instance to support builder</returns>
                ///         pattern.
                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Set the value of <code> SetSpec#enabled</code> field.
                /// @param enabled Flag to specify if the upgrade package is available to
                ///            download for the hosts.
                ///
                /// </summary>
                /// <returns>SetSpec.Builder This builder instance to support builder</returns>
                ///         pattern.
                public Builder SetEnabled(bool? enabled)
                {
                    this.enabled = enabled;
                    return this;
                }

                /// <summary>
                /// Build a new instance of evteto.esx.settings.depots.UmdsTypes.SetSpec
                /// using the attribute values of this builder.
                ///
                /// </summary>
                /// <returns>evteto.esx.settings.depots.UmdsTypes.SetSpec A new instance of
                ///          evteto.esx.settings.depots.UmdsTypes.SetSpec.</returns>
                /// <exception>
                ///
                /// evteto.vapi.exception.InvalidArgumentException if there are constraint
                /// violations in the attribute values for this builder.
                ///
                /// </exception>
                public SetSpec Build()
                {
                    // Values are copied as held, including nulls. No type check runs here; call
                    // _Validate on the result to check it against the definition.
                    evteto.esx.settings.depots.UmdsTypes.SetSpec newStructValue = new SetSpec();
                    newStructValue.SetDescription(description);
                    newStructValue.SetEnabled(enabled);
                    newStructValue.SetLocation(location);
                    return newStructValue;
                }
            }
        }


        /// <summary>
        /// The <code>UmdsTypes.Info</code> class represents the structure to get the
        /// distribution information.
        /// 
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {
            private string description;
            /// <summary>
            /// Unlike SetSpec and UpdateSpec, enabled here is a plain bool. An instance built
            /// without setting it therefore reports false rather than "not set".
            /// </summary>
            private bool enabled;
            private global::System.Uri location;
            private string owner;

            /// <summary>
            /// Same rule as in SetSpec: created once at construction and overwritten by each
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue())
            {

            }

            /// <summary>
            /// Rejects a null backing value so the other members need no null check.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the "description" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public string GetDescription()
            {
                return description;
            }

            /// <summary>
            /// Sets the value of the "description" field.
            ///
            /// </summary>
            /// <param name="description">The value to be set.</param>
            public void SetDescription(string description)
            {
                this.description = description;
            }

            /// <summary>
            /// Returns the value of the "enabled" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public bool GetEnabled()
            {
                return enabled;
            }

            /// <summary>
            /// Sets the value of the "enabled" field.
            ///
            /// </summary>
            /// <param name="enabled">The value to be set.</param>
            public void SetEnabled(bool enabled)
            {
                this.enabled = enabled;
            }

            /// <summary>
            /// Returns the value of the "location" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public global::System.Uri GetLocation()
            {
                return location;
            }

            /// <summary>
            /// Sets the value of the "location" field.
            ///
            /// </summary>
            /// <param name="location">The value to be set.</param>
            public void SetLocation(global::System.Uri location)
            {
                this.location = location;
            }

            /// <summary>
            /// Returns the value of the "owner" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public string GetOwner()
            {
                return owner;
            }

            /// <summary>
            /// Sets the value of the "owner" field.
            ///
            /// </summary>
            /// <param name="owner">The value to be set.</param>
            public void SetOwner(string owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Retrieve the structure type for this structure instance.
            ///
            /// @return StructType representing com.evteto.esx.settings.depots.umds_types.info.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return UmdsDefinitions.info.Value;
            }

            /// <summary>
            ///
            /// Convert this structure instance to {@link com.evteto.vapi.data.StructValue StructValue}
            ///
            /// @return StructValue representing an instance of
            /// com.evteto.esx.settings.depots.umds_types.info.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Owner may still be null here, because the builder treats it as optional. The
                // builder constructor supplies the other three.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure instance based on the binding metadata. The
            /// <code>evteto.vapi.exception.InvalidArgumentException ValidationError</code>
            /// will be thrown if the structure fails the type validation.
            ///
            /// </summary>
            public void _Validate()
            {
                // Current field values are written into the backing value before the type check
                // runs.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the structure has the expected type name or not.
            ///
            /// </summary>
            /// <returns>If structure has the expected type name</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the expected structure based on the structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates a new <code> StructValue </code> instance with this structure's
            /// type name
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                // Named after the info type, so _HasTypeNameOf reports this structure's own type
                // name.
                return new evteto.vapi.data.StructValue(UmdsDefinitions.info.Value.Name);
            }

            /// Builder class for instantiating evteto.esx.settings.depots.UmdsTypes.Info.
            public sealed class Builder
            {

                private string description;

                private bool enabled;

                private global::System.Uri location;

                private string owner;

                /// <summary>
                /// Description, enabled and location are required at construction; only owner is
                /// optional.
                /// </summary>
                public Builder(string description, bool enabled, global::System.Uri location)
                {
                    this.description = description;
                    this.enabled = enabled;
                    this.location = location;
                }

                /// <summary>
                /// Set the value of <code> Info#owner</code> field.
                /// @param owner The value of the vSphere identifier under which the
                ///            distribution package is uploaded.
                ///
                /// </summary>
                /// <returns>Info.Builder This builder instance to support builder pattern.</returns>
                public Builder SetOwner(string owner)
                {
                    this.owner = owner;
                    return this;
                }

                /// <summary>
                /// Build a new instance of evteto.esx.settings.depots.UmdsTypes.Info using
                /// the attribute values of this builder.
                ///
                /// </summary>
                /// <returns>evteto.esx.settings.depots.UmdsTypes.Info A new instance of
                ///          evteto.esx.settings.depots.UmdsTypes.Info.</returns>
                /// <exception>
                ///
                /// evteto.vapi.exception.InvalidArgumentException if there are constraint
                /// violations in the attribute values for this builder.
                ///
                /// </exception>
                public Info Build()
                {
                    // Each Build call goes through the public constructor, so every result gets
                    // its own fresh backing value. The builder can be reused to build further
                    // instances.
                    evteto.esx.settings.depots.UmdsTypes.Info newStructValue = new Info();
                    newStructValue.SetDescription(description);
                    newStructValue.SetEnabled(enabled);
                    newStructValue.SetLocation(location);
                    newStructValue.SetOwner(owner);
                    return newStructValue;
                }
            }
        }

        /// <summary>
        /// The <code>UmdsTypes.UpdateSpec</code> class defines the properties that
        /// you can set while updating the information about a distributed ESXi
        /// upgrade package. The distributed upgrade package cannot be deleted
        /// through this service.
        ///
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Both fields are nullable, so either can be left unset; ToDataValue then receives
            /// null for it. This spec has no location field, so location cannot be changed through
            /// it.
            /// </summary>
            private bool? enabled;
            private string description;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue())
            {

            }

            /// <summary>
            /// Rejects a null backing value so the other members need no null check.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the "enabled" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public bool? GetEnabled()
            {
                return enabled;
            }

            /// <summary>
            /// Sets the value of the "enabled" field.
            ///
            /// </summary>
            /// <param name="enabled">The value to be set.</param>
            public void SetEnabled(bool? enabled)
            {
                this.enabled = enabled;
            }

            /// <summary>
            /// Returns the value of the "description" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public string GetDescription()
            {
                return description;
            }

            /// <summary>
            /// Sets the value of the "description" field.
            ///
            /// </summary>
            /// <param name="description">The value to be set.</param>
            public void SetDescription(string description)
            {
                this.description = description;
            }

            /// <summary>
            /// Retrieve the structure type for this structure instance.
            ///
            /// @return StructType representing com.evteto.esx.settings.depots.umds_types.update_spec.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return UmdsDefinitions.updateSpec.Value;
            }

            /// <summary>
            ///
            /// Convert this structure instance to {@link com.evteto.vapi.data.StructValue StructValue}
            ///
            /// @return StructValue representing an instance of
            /// com.evteto.esx.settings.depots.umds_types.update_spec.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Only enabled and description are written, since the update_spec definition is
                // looked up with just these two names.
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure instance based on the binding metadata. The
            /// <code>evteto.vapi.exception.InvalidArgumentException ValidationError</code>
            /// will be thrown if the structure fails the type validation.
            ///
            /// </summary>
            public void _Validate()
            {
                // Current field values are written into the backing value before the type check
                // runs.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the structure has the expected type name or not.
            ///
            /// </summary>
            /// <returns>If structure has the expected type name</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the expected structure based on the structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates a new <code> StructValue </code> instance with this structure's
            /// type name
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(UmdsDefinitions.updateSpec.Value.Name);
            }

            /// Builder class for instantiating evteto.esx.settings.depots.UmdsTypes.UpdateSpec.
            public sealed class Builder
            {

                private bool? enabled;

                private string description;

                /// <summary>
                /// No value is required, so a builder used without setters yields a spec with both
                /// fields null.
                /// </summary>
                public Builder()
                {
                }

                /// <summary>
                /// Set the value of <code> UpdateSpec#enabled</code> field.
                /// @param enabled Flag to specify if the upgrade package is available to
                ///            download for the hosts.
                ///
                /// </summary>
                /// <returns>UpdateSpec.Builder This builder instance to support builder</returns>
                ///         pattern.
                public Builder SetEnabled(bool? enabled)
                {
                    this.enabled = enabled;
                    return this;
                }

                /// <summary>
                /// Set the value of <code> UpdateSpec#description</code> field.
                /// @param description Description about the downloaded ESXi image.
                ///
                /// </summary>
                /// <returns>UpdateSpec.Builder This builder instance to support builder</returns>
                ///         pattern.
                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Build a new instance of
                /// evteto.esx.settings.depots.UmdsTypes.UpdateSpec using the attribute
                /// values of this builder.
                ///
                /// </summary>
                /// <returns>evteto.esx.settings.depots.UmdsTypes.UpdateSpec A new instance
                ///          of evteto.esx.settings.depots.UmdsTypes.UpdateSpec.</returns>
                /// <exception>
                ///
                /// evteto.vapi.exception.InvalidArgumentException if there are constraint
                /// violations in the attribute values for this builder.
                ///
                /// </exception>
                public UpdateSpec Build()
                {
                    // Values are copied as held, including nulls; call _Validate on the result for
                    // a type check.
                    evteto.esx.settings.depots.UmdsTypes.UpdateSpec newStructValue = new UpdateSpec();
                    newStructValue.SetEnabled(enabled);
                    newStructValue.SetDescription(description);
                    return newStructValue;
                }
            }
        }


        /// <summary>
        /// The <code>UmdsTypes.PrecheckResult</code> class describes the result of a
        /// pre-check operation, which include the list of affected vLCM baselines
        /// and the affected vSphere cluster desired states.
        /// 
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// The lists are held by reference. Setters and the builder store the caller's list
            /// object, not a copy.
            /// </summary>
            private global::System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines;
            private global::System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public PrecheckResult() : this(CreateEmptyStructValue())
            {

            }

            private PrecheckResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the "affected_baselines" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public global::System.Collections.Generic.List<AffectedBaselineInfo> GetAffectedBaselines()
            {
                // Returns the stored list itself, so changes made through it show in this instance
                // and in the next _GetDataValue result.
                return affectedBaselines;
            }

            /// <summary>
            /// Sets the value of the "affected_baselines" field.
            ///
            /// </summary>
            /// <param name="affectedBaselines">The value to be set.</param>
            public void SetAffectedBaselines(global::System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines)
            {
                // Stores the given list object; later edits by the caller show up here too.
                this.affectedBaselines = affectedBaselines;
            }

            /// <summary>
            /// Returns the value of the "affected_desired_states" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public global::System.Collections.Generic.List<AffectedDesiredStateInfo> GetAffectedDesiredStates()
            {
                return affectedDesiredStates;
            }

            /// <summary>
            /// Sets the value of the "affected_desired_states" field.
            ///
            /// </summary>
            /// <param name="affectedDesiredStates">The value to be set.</param>
            public void SetAffectedDesiredStates(global::System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates)
            {
                this.affectedDesiredStates = affectedDesiredStates;
            }

            /// <summary>
            /// Retrieve the structure type for this structure instance.
            ///
            /// @return StructType representing com.evteto.esx.settings.depots.umds_types.precheck_result.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return UmdsDefinitions.precheckResult.Value;
            }

            /// <summary>
            ///
            /// Convert this structure instance to {@link com.evteto.vapi.data.StructValue StructValue}
            ///
            /// @return StructValue representing an instance of
            /// com.evteto.esx.settings.depots.umds_types.precheck_result.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Lists are read at the time of the call, so items added after a setter call are
                // included. The keys must match the snake_case field names in the precheck_result
                // definition.
                __origStructValue.SetField("affected_baselines", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedBaselines, _GetType().GetField("affected_baselines")));
                __origStructValue.SetField("affected_desired_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedDesiredStates, _GetType().GetField("affected_desired_states")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure instance based on the binding metadata. The
            /// <code>evteto.vapi.exception.InvalidArgumentException ValidationError</code>
            /// will be thrown if the structure fails the type validation.
            ///
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the structure has the expected type name or not.
            ///
            /// </summary>
            /// <returns>If structure has the expected type name</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the expected structure based on the structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates a new <code> StructValue </code> instance with this structure's
            /// type name
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(UmdsDefinitions.precheckResult.Value.Name);
            }

            /// Builder class for instantiating
            /// evteto.esx.settings.depots.UmdsTypes.PrecheckResult.
            public sealed class Builder
            {

                private global::System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines;

                private global::System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates;

                public Builder()
                {
                }

                /// <summary>
                /// Set the value of <code> PrecheckResult#affectedBaselines</code> field.
                /// @param affectedBaselines The list of vLCM baselines, which will be
                ///            affected by the requested operation.
                ///
                /// </summary>
                /// <returns>PrecheckResult.Builder This builder instance to support builder</returns>
                ///         pattern.
                public Builder SetAffectedBaselines(global::System.Collections.Generic.List<evteto.esx.settings.depots.AffectedBaselineInfo> affectedBaselines)
                {
                    this.affectedBaselines = affectedBaselines;
                    return this;
                }

                /// <summary>
                /// Set the value of <code> PrecheckResult#affectedDesiredStates</code>
                /// field.
                /// @param affectedDesiredStates The list of vSphere cluster desired
                ///            states, which will be affected by the requested operation.
                ///
                /// </summary>
                /// <returns>PrecheckResult.Builder This builder instance to support builder</returns>
                ///         pattern.
                public Builder SetAffectedDesiredStates(global::System.Collections.Generic.List<evteto.esx.settings.depots.AffectedDesiredStateInfo> affectedDesiredStates)
                {
                    this.affectedDesiredStates = affectedDesiredStates;
                    return this;
                }

                /// <summary>
                /// Build a new instance of
                /// evteto.esx.settings.depots.UmdsTypes.PrecheckResult using the attribute
                /// values of this builder.
                ///
                /// </summary>
                /// <returns>evteto.esx.settings.depots.UmdsTypes.PrecheckResult A new
                ///          instance of
                ///          evteto.esx.settings.depots.UmdsTypes.PrecheckResult.</returns>
                /// <exception>
                ///
                /// evteto.vapi.exception.InvalidArgumentException if there are constraint
                /// violations in the attribute values for this builder.
                ///
                /// </exception>
                public PrecheckResult Build()
                {
                    evteto.esx.settings.depots.UmdsTypes.PrecheckResult newStructValue = new PrecheckResult();
                    // The same list objects end up in the builder and in every instance built from
                    // it, so a later edit to one list shows in all of them.
                    newStructValue.SetAffectedBaselines(affectedBaselines);
                    newStructValue.SetAffectedDesiredStates(affectedDesiredStates);
                    return newStructValue;
                }
            }
        }

        /// <summary>
        /// The <code>UmdsTypes.DeleteResult</code> class describes the result of
        /// deleting a distributed artifact.
        /// 
        /// </summary>
        public sealed class DeleteResult : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Notifications is a separate structure held by reference, not copied.
            /// </summary>
            private Notifications notifications;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public DeleteResult() : this(CreateEmptyStructValue())
            {

            }

            private DeleteResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the "notifications" field.
            ///
            /// </summary>
            /// <returns>The value.</returns>
            public Notifications GetNotifications()
            {
                return notifications;
            }

            /// <summary>
            /// Sets the value of the "notifications" field.
            ///
            /// </summary>
            /// <param name="notifications">The value to be set.</param>
            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            /// <summary>
            /// Retrieve the structure type for this structure instance.
            ///
            /// @return StructType representing com.evteto.esx.settings.depots.umds_types.delete_result.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return UmdsDefinitions.deleteResult.Value;
            }

            /// <summary>
            ///
            /// Convert this structure instance to {@link com.evteto.vapi.data.StructValue StructValue}
            ///
            /// @return StructValue representing an instance of
            /// com.evteto.esx.settings.depots.umds_types.delete_result.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The only field; it is null when no notifications were set.
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure instance based on the binding metadata. The
            /// <code>evteto.vapi.exception.InvalidArgumentException ValidationError</code>
            /// will be thrown if the structure fails the type validation.
            ///
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the structure has the expected type name or not.
            ///
            /// </summary>
            /// <returns>If structure has the expected type name</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns the expected structure based on the structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates a new <code> StructValue </code> instance with this structure's
            /// type name
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(UmdsDefinitions.deleteResult.Value.Name);
            }

            /// Builder class for instantiating
            /// evteto.esx.settings.depots.UmdsTypes.DeleteResult.
            public sealed class Builder
            {

                private Notifications notifications;

                public Builder()
                {
                }

                /// <summary>
                /// Set the value of <code> DeleteResult#notifications</code> field.
                /// @param notifications Notification messages.
                ///
                /// </summary>
                /// <returns>DeleteResult.Builder This builder instance to support builder</returns>
                ///         pattern.
                public Builder SetNotifications(evteto.esx.settings.Notifications notifications)
                {
                    this.notifications = notifications;
                    return this;
                }

                /// <summary>
                /// Build a new instance of
                /// evteto.esx.settings.depots.UmdsTypes.DeleteResult using the attribute
                /// values of this builder.
                ///
                /// </summary>
                /// <returns>evteto.esx.settings.depots.UmdsTypes.DeleteResult A new
                ///          instance of
                ///          evteto.esx.settings.depots.UmdsTypes.DeleteResult.</returns>
                /// <exception>
                ///
                /// evteto.vapi.exception.InvalidArgumentException if there are constraint
                /// violations in the attribute values for this builder.
                ///
                /// </exception>
                public DeleteResult Build()
                {
                    // Uses the notifications object given to the builder as it is, so the builder
                    // and its results share it.
                    evteto.esx.settings.depots.UmdsTypes.DeleteResult newStructValue = new DeleteResult();
                    newStructValue.SetNotifications(notifications);
                    return newStructValue;
                }
            }
        }
    }
}
