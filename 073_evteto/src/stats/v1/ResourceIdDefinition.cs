/*
 * Describes a kind of resource identifier by a key, a resource type and a set of allowed query
 * predicates, and maps them onto a bindings StructValue described by
 * StructDefinitions.resourceIdDefinition. The nested Builder takes all three values in its
 * constructor and copies them onto a fresh instance in Build. _GetDataValue writes the values into
 * the held StructValue, which _Validate then checks against the type, while equality, hashing,
 * conversion and text output go through BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.stats.v1
{
    public sealed class ResourceIdDefinition : IStaticStructure
    {
        private string key;
        private string resourceType;
        /// <summary>
        /// Stored by reference: the builder, setter and getter all hand over the same HashSet, so a
        /// caller that changes the set after passing or reading it changes this structure's
        /// contents too.
        /// </summary>
        private HashSet<QueryPredicate> queryOptions;
        /// <summary>
        /// Created once per instance; _GetDataValue fills and returns this same object on every
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ResourceIdDefinition()
            : this(ResourceIdDefinition.CreateEmptyStructValue())
        {
        }

        private ResourceIdDefinition(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public sealed class Builder
        {
            private string key;
            private string resourceType;
            private HashSet<QueryPredicate> queryOptions;

            /// <summary>
            /// All three values are required here and the builder has no per-field setters;
            /// whatever is passed, including null, is copied unchanged by Build.
            /// </summary>
            public Builder(String key, String resourceType, HashSet<QueryPredicate> queryOptions)
            {
                this.key = key;
                this.resourceType = resourceType;
                this.queryOptions = queryOptions;
            }

            public ResourceIdDefinition Build()
            {
                ResourceIdDefinition structure = new ResourceIdDefinition();
                structure.SetKey(key);
                structure.SetResourceType(resourceType);
                structure.SetQueryOptions(queryOptions);
                return structure;
            }
        }

        public string GetKey()
        {
            return key;
        }

        public void SetKey(string key)
        {
            this.key = key;
        }

        public string GetResourceType()
        {
            return resourceType;
        }

        public void SetResourceType(string resourceType)
        {
            this.resourceType = resourceType;
        }

        public HashSet<QueryPredicate> GetQueryOptions()
        {
            return queryOptions;
        }

        public void SetQueryOptions(HashSet<QueryPredicate> queryOptions)
        {
            this.queryOptions = queryOptions;
        }

        public StructType _GetType()
        {
            return StructDefinitions.resourceIdDefinition.Value;
        }

        /// <summary>
        /// Overwrites key, resource_type and query_options on the held StructValue and returns that
        /// same object, with the set converted according to the query_options field type.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
            __origStructValue.SetField("query_options", BindingsUtil.ToDataValue(queryOptions, _GetType().GetField("query_options")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value before validating, so the check sees the current properties and
        /// the current contents of the shared set.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.resourceIdDefinition.Value.Name);
        }
    }
}
