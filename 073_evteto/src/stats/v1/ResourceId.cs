/*
 * Holds a resource identifier as five values (key, resource type, id value, query predicate and
 * scheme) and maps them onto a bindings StructValue described by StructDefinitions.resourceId.
 * Values are set through the setters or the nested Builder, which takes the id value up front and
 * copies every builder field onto a fresh instance in Build. _GetDataValue pushes the current
 * values into the held StructValue. _Validate checks the result against the type, and equality,
 * hashing, conversion and text output go through BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.stats.v1
{
    public sealed class ResourceId : IStaticStructure
    {
        private string key;
        private string resourceType;
        private string idValue;
        private QueryPredicate predicate;
        private string scheme;
        /// <summary>
        /// Created once per instance and reused: _GetDataValue writes into this same object and
        /// returns it rather than building a new value on each call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ResourceId()
            : this(ResourceId.CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Only the public constructor calls this, passing an empty StructValue named after the
        /// resourceId type; a null argument is rejected before it can be stored.
        /// </summary>
        private ResourceId(StructValue origStructValue)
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
            private string idValue;
            private QueryPredicate predicate;
            private string scheme;

            /// <summary>
            /// The id value is the only field the builder demands up front. Key, resource type,
            /// predicate and scheme stay null unless their builder setters are called.
            /// </summary>
            public Builder(string idValue)
            {
                this.idValue = idValue;
            }

            public ResourceId.Builder SetKey(string key)
            {
                this.key = key;
                return this;
            }

            public ResourceId.Builder SetResourceType(string resourceType)
            {
                this.resourceType = resourceType;
                return this;
            }

            public ResourceId.Builder SetPredicate(QueryPredicate predicate)
            {
                this.predicate = predicate;
                return this;
            }

            public ResourceId.Builder SetScheme(string scheme)
            {
                this.scheme = scheme;
                return this;
            }

            /// <summary>
            /// Each call produces a new ResourceId, so one builder can be reused, and later builder
            /// setter calls do not touch instances already built.
            /// </summary>
            public ResourceId Build()
            {
                ResourceId structure = new ResourceId();
                structure.SetKey(key);
                structure.SetResourceType(resourceType);
                structure.SetIdValue(idValue);
                structure.SetPredicate(predicate);
                structure.SetScheme(scheme);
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

        public string GetIdValue()
        {
            return idValue;
        }

        public void SetIdValue(string idValue)
        {
            this.idValue = idValue;
        }

        public QueryPredicate GetPredicate()
        {
            return predicate;
        }

        public void SetPredicate(QueryPredicate predicate)
        {
            this.predicate = predicate;
        }

        public string GetScheme()
        {
            return scheme;
        }

        public void SetScheme(string scheme)
        {
            this.scheme = scheme;
        }

        public StructType _GetType()
        {
            return StructDefinitions.resourceId.Value;
        }

        /// <summary>
        /// Each call overwrites the five snake_case fields of the held StructValue with the current
        /// property values, converted using the field types from _GetType. It returns that same
        /// object, so a value obtained earlier also shows later property changes once this runs
        /// again.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
            __origStructValue.SetField("id_value", BindingsUtil.ToDataValue(idValue, _GetType().GetField("id_value")));
            __origStructValue.SetField("predicate", BindingsUtil.ToDataValue(predicate, _GetType().GetField("predicate")));
            __origStructValue.SetField("scheme", BindingsUtil.ToDataValue(scheme, _GetType().GetField("scheme")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly refreshed data value, so it checks the properties as they
        /// stand now rather than whatever was last written.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Reads the held StructValue directly, whose name comes from the resourceId type at
            // construction, so no refresh is needed first.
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

        /// <summary>
        /// The held StructValue is passed as it stands, without a _GetDataValue refresh, so its
        /// fields match the last refresh rather than necessarily the current properties.
        /// </summary>
        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.resourceId.Value.Name);
        }
    }
}
