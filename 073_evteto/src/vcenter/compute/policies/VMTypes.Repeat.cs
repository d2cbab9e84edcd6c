/*
 * Provides the typed VM policy structures: Summary pairs a policy id with its compliance status,
 * and ListResult holds a list of such summaries as returned by the VM list operation. Each object
 * keeps its values in fields and owns a backing StructValue, created at construction and named
 * after its type in VMDefinitions. _GetDataValue copies the fields into that backing value.
 * Validation, equality, hashing and printing go through BindingsUtil. A nested Builder creates
 * each structure from constructor arguments.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies
{
    public class VMTypes
    {


    public sealed class Summary : IStaticStructure
    {
        private string policy;
        /// <summary>
        /// Neither SetStatus nor the builder checks this value; within this class, only _Validate
        /// runs type checks.
        /// </summary>
        private evteto.vcenter.compute.policies.PolicyCompliance status;
        private readonly StructValue __origStructValue;

    /**
     * Class default constructor
     */
    public Summary() : this(CreateEmptyStructValue())
    {
    }

    /// <summary>
    /// Throws NullReferenceException on a null backing value; the public constructor always
    /// supplies a new one.
    /// </summary>
    private Summary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            __origStructValue = origStructValue;
        }
    }

    public string GetPolicy() {
        return policy;
    }

    public void SetPolicy(string policy) {
        this.policy = policy;
    }

    public evteto.vcenter.compute.policies.PolicyCompliance GetStatus() {
        return status;
    }

    public void SetStatus(evteto.vcenter.compute.policies.PolicyCompliance status) {
        this.status = status;
    }

    public StructType _GetType() {
        return VMDefinitions.summary.Value;
    }

    /// <summary>
    /// Refreshes both fields in the shared backing value and returns that same instance, so
    /// repeated calls do not create new values.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("policy",
            BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
        __origStructValue.SetField("status",
            BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first so that validation sees the current field values, not an older
        // snapshot.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Reading summary.Value forces the lazy struct type to be built the first time a Summary
        // is constructed.
        return new StructValue(VMDefinitions.summary.Value.Name);
    }

    /**
     * Builder class for {@link VMTypes.Summary}.
     */
    public sealed class Builder {
        private string policy;
        private evteto.vcenter.compute.policies.PolicyCompliance status;

        /// <summary>
        /// Both values are required up front; Build makes a fresh Summary on each call and copies
        /// them in through the setters.
        /// </summary>
        public Builder(string policy, evteto.vcenter.compute.policies.PolicyCompliance status) {
            this.policy = policy;
            this.status = status;
        }

        /**
         * Builds a {@link VMTypes.Summary} instance.
         *
         * @return {@link VMTypes.Summary} instance that was created from supplied arguments.
         */
        public Summary Build() {
            var instance = new Summary();
            instance.SetPolicy(policy);
            instance.SetStatus(status);

            return instance;
        }
    }
}

    public sealed class ListResult : IStaticStructure
    {
        /// <summary>
        /// Keeps the caller's list itself, so changes made to that list after SetPolicies appear in
        /// the next _GetDataValue.
        /// </summary>
        private List<VMTypes.Summary> policies;
        private readonly StructValue __origStructValue;
        /**
         * Class default constructor
         */
        public ListResult() : this(CreateEmptyStructValue())
        {
        }
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                __origStructValue = origStructValue;
            }
        }
        public List<VMTypes.Summary> GetPolicies() {
            return policies;
        }
        public void SetPolicies(List<VMTypes.Summary> policies) {
            this.policies = policies;
        }
        public StructType _GetType() {
            return VMDefinitions.listResult.Value;
        }
        public StructValue _GetDataValue() {
            // Converts the whole list using the policies field type, which is a list of references
            // to the summary type.
            __origStructValue.SetField("policies",
                BindingsUtil.ToDataValue(policies, _GetType().GetField("policies")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the backing value after listResult; reading listResult.Value here builds that
            // type on first use.
            return new StructValue(VMDefinitions.listResult.Value.Name);
        }
        /**
         * Builder class for {@link VMTypes.ListResult}.
         */
        public sealed class Builder {
            private List<VMTypes.Summary> policies;
            public Builder(List<VMTypes.Summary>  policies) {
                this.policies = policies;
            }
            /**
             * Builds a {@link VMTypes.ListResult} instance.
             *
             * @return {@link VMTypes.ListResult} instance that was created from supplied
             arguments.
             */
            public ListResult Build()
            {
                // Build passes on the builder's list reference, so the ListResult and the builder
                // share one list.
                var instance = new ListResult();
                instance.SetPolicies(policies);
                return instance;
            }
        }
    }
    }


}
