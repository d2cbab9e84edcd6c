using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies {


    /// <summary>
    /// Container for the structures of the compute-policy service. It holds no state of its own, so
    /// creating an instance has no effect.
    /// </summary>
    public class VMTypes {
        public VMTypes() {
        }

        /// <summary>
        /// Binding for one policy summary. The typed fields are the source of truth, and the
        /// wrapped StructValue is refreshed from them only when _GetDataValue runs.
        /// </summary>
        public sealed class Summary
               : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string policy;
            private PolicyCompliance status;


            /// <summary>
            /// Each instance owns exactly one StructValue. It is created empty under the summary
            /// type name and is the object handed out by _GetDataValue, so it never changes
            /// identity.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for the struct. Sets all fields to their default
            /// values.
            /// <p>
            /// <b>attention:</b> This may result in an invalid struct instance. Verify
            /// that the struct is valid using evteto.vapi.bindings.IStructure.validate()
            /// before using the struct.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructor accepting the original underlying struct value for
            /// this structure.
            /// <p>
            /// <b>attention:</b> There is no explicit validation done on the
            /// struct value being passed here.
            /// </summary>
            /// <param name="origStructValue"> Original underlying vAPI struct
            ///           value associated with this instance of struct.
            /// </param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected here, so every other member can use the StructValue
                // without a check. The exception type is NullReferenceException, not
                // ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the unique name of policy instance.
            /// </summary>
            public string GetPolicy() {
                // Null on an instance made by the default constructor until SetPolicy is called.
                return this.policy;
            }

            /// <summary>
            /// Sets the unique name of policy instance.
            /// </summary>
            /// <param name="policy">unique name of policy instance.</param>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            /// <summary>
            /// Gets the overall compliance status of the policy instance. Computed
            /// using ``status`` of :class:`Status.Info` associated with the
            /// ``entities`` of the policy.
            /// </summary>
            public PolicyCompliance GetStatus() {
                // Holds the default PolicyCompliance value until SetStatus is called, because the
                // default constructor assigns nothing.
                return this.status;
            }

            /// <summary>
            /// Sets the overall compliance status of the policy instance. Computed
            /// using ``status`` of :class:`Status.Info` associated with the
            /// ``entities`` of the policy.
            /// </summary>
            /// <param name="status">overall compliance status of the policy instance. Computed
            /// using ``status`` of :class:`Status.Info` associated with the
            /// ``entities`` of the policy.</param>
            public void SetStatus(PolicyCompliance status) {
                this.status = status;
            }
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition, because
                // each value is converted with the field type looked up here by name.
                return VMDefinitions.summary.Value;
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every call overwrites both fields in the same StructValue and returns that same
                // object. A value obtained earlier therefore picks up setter changes made before
                // any later call.
                this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                return this.__origStructValue;
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public void _Validate() {
                // Validation runs on freshly written data, so it checks the values set through the
                // setters, not whatever the StructValue held before.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public bool _HasTypeNameOf<W>()
                  where W : evteto.vapi.bindings.IStructure {
                // Compares against the name of the wrapped StructValue, which is the summary
                // definition name because CreateEmptyStructValue is the only source used.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<W>(this.__origStructValue);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public W _ConvertTo<W>()
                  where W : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<W>(this);
            }
            /// <summary>
            /// Check equality of this structure with the passed argument.
            /// </summary>
            /// <param name="obj">Object for equality check with this </param>
            ///    <code>Summary</code>
            ///           instance.
            /// <returns>
            ///    <code>true</code> if arg is equal to this <code>Summary</code>
            ///            instance <code>false</code> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and hashing are both delegated to BindingsUtil, so they stay consistent
                // with each other. Overriding one alone would break use as a dictionary key.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Return the hash code of this <code>Summary</code>
            ///        instance.
            /// </summary>
            /// <returns>
            /// Hash code value of this object.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return string representation of the structRepresentation of this
            /// struct.
            /// </summary>
            /// <returns>
            /// A struct represented as a string.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading VMDefinitions.summary.Value here forces that lazy definition to be built the
            /// first time a Summary is constructed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VMDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// <code>Summary.Builder</code> is a class that can be used to create
            /// an instance of </code>Summary</code> structure.
            /// </summary>
            public sealed class Builder
                    {
                /// <summary>
                /// The builder copies both values at construction and never changes them.
                /// </summary>
                private string policy;
                private PolicyCompliance status;

                /// <param name="policy">unique name of policy instance.</param>
                /// <param name="status">overall compliance status of the policy instance. Computed
                /// using ``status`` of :class:`Status.Info` associated with the
                /// ``entities`` of the policy.</param>
                public Builder(string policy,PolicyCompliance status) {
                    this.policy = policy;
                    this.status = status;
                }

                /// <summary>
                /// Build a structure <code>Summary</code> using the
                /// fields set in this  Builder instance.
                /// </summary>
                /// <returns>Summary which was built with the fields set using
                /// this Builder instance </returns>
                public VMTypes.Summary Build() {
                    // Each Build call makes a new, independent Summary, so one builder can produce
                    // several equal instances.
                    VMTypes.Summary obj = new VMTypes.Summary();
                    obj.SetPolicy(this.policy);
                    obj.SetStatus(this.status);
                    return obj;
                }
            }
        }
        /// <summary>
        /// Binding for a list of policy summaries, with the same refresh-on-read relation to its
        /// StructValue as Summary.
        /// </summary>
        public sealed class ListResult
               : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Stored by reference, so the caller's list and this instance share one List object.
            /// </summary>
            private List<Summary> policies;


            /// <summary>
            /// Created empty under the list-result type name and reused by every _GetDataValue
            /// call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for the struct. Sets all fields to their default
            /// values.
            /// <p>
            /// <b>attention:</b> This may result in an invalid struct instance. Verify
            /// that the struct is valid using evteto.vapi.bindings.IStructure.validate()
            /// before using the struct.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructor accepting the original underlying struct value for
            /// this structure.
            /// <p>
            /// <b>attention:</b> There is no explicit validation done on the
            /// struct value being passed here.
            /// </summary>
            /// <param name="origStructValue"> Original underlying vAPI struct
            ///           value associated with this instance of struct.
            /// </param>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected so the other members can rely on the field.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the policies associated with the entity.
            /// </summary>
            public List<Summary> GetPolicies() {
                // Returns the stored list itself, not a copy. Changes made through it show up in
                // the next _GetDataValue. The value is null until SetPolicies is called.
                return this.policies;
            }

            /// <summary>
            /// Sets the policies associated with the entity.
            /// </summary>
            /// <param name="policies">policies associated with the entity.</param>
            public void SetPolicies(List<Summary> policies) {
                // Keeps the reference. Later changes the caller makes to the list are seen by this
                // instance.
                this.policies = policies;
            }
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VMDefinitions.listResult.Value;
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The list and its Summary elements are converted at call time, so the result
                // reflects the list contents at this moment.
                this.__origStructValue.SetField("policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policies, this._GetType().GetField("policies")));
                return this.__origStructValue;
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public void _Validate() {
                // Validates the freshly written policies field, so edits made directly to the list
                // are included.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public bool _HasTypeNameOf<W>()
                  where W : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<W>(this.__origStructValue);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public W _ConvertTo<W>()
                  where W : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<W>(this);
            }
            /// <summary>
            /// Check equality of this structure with the passed argument.
            /// </summary>
            /// <param name="obj">Object for equality check with this </param>
            ///    <code>ListResult</code>
            ///           instance.
            /// <returns>
            ///    <code>true</code> if arg is equal to this <code>ListResult</code>
            ///            instance <code>false</code> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // As with Summary, equality and hashing come from BindingsUtil and must stay
                // paired.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Return the hash code of this <code>ListResult</code>
            ///        instance.
            /// </summary>
            /// <returns>
            /// Hash code value of this object.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return string representation of the structRepresentation of this
            /// struct.
            /// </summary>
            /// <returns>
            /// A struct represented as a string.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VMDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// <code>ListResult.Builder</code> is a class that can be used to create
            /// an instance of </code>ListResult</code> structure.
            /// </summary>
            public sealed class Builder
                    {
                /// <summary>
                /// Holds the caller's list by reference.
                /// </summary>
                private List<Summary> policies;

                /// <param name="policies">policies associated with the entity.</param>
                public Builder(List<Summary> policies) {
                    this.policies = policies;
                }

                /// <summary>
                /// Build a structure <code>ListResult</code> using the
                /// fields set in this  Builder instance.
                /// </summary>
                /// <returns>ListResult which was built with the fields set using
                /// this Builder instance </returns>
                public VMTypes.ListResult Build() {
                    // Every ListResult built from one builder shares that builder's list. A change
                    // to it is visible in all of them.
                    VMTypes.ListResult obj = new VMTypes.ListResult();
                    obj.SetPolicies(this.policies);
                    return obj;
                }
            }
        }
    }
}
