/*
 * Provides the typed tag usage structures that the stub passes in and gets back: Summary for one
 * result row and FilterSpec for the list filter. Each keeps its values in plain fields and owns
 * one backing StructValue, made at construction and named after its type in TagUsageDefinitions.
 * _GetDataValue copies the current fields into that backing value and returns it. _Validate,
 * Equals, GetHashCode and ToString hand this object or its backing value to BindingsUtil. Each
 * class has a nested Builder that creates an instance through the default constructor and then
 * calls every setter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies
{
    public class TagUsageTypes
    {


        /// <summary>
        /// Holds five string fields that mirror the summary type: policy, tag_type, tag, tag_name
        /// and category_name.
        /// </summary>
        public sealed class Summary : IStaticStructure
        {
            private string policy;
            private string tagType;
            private string tag;
            private string tagName;
            private string categoryName;
            /// <summary>
            /// Backing value shared by every call to _GetDataValue; it is readonly, so the same
            /// instance is refilled rather than replaced.
            /// </summary>
            private readonly StructValue __origStructValue;
    /**
     * Class default constructor
     */
    public Summary() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// Throws NullReferenceException on a null backing value; the public constructor always
        /// passes a fresh one from CreateEmptyStructValue.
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

    public string GetTagType() {
        return tagType;
    }

    public void SetTagType(string tagType) {
        this.tagType = tagType;
    }

    public string GetTag() {
        return tag;
    }

    public void SetTag(string tag) {
        this.tag = tag;
    }

    public string GetTagName() {
        return tagName;
    }

    public void SetTagName(string tagName) {
        this.tagName = tagName;
    }

    public string GetCategoryName() {
        return categoryName;
    }

    public void SetCategoryName(string categoryName) {
        this.categoryName = categoryName;
    }

    public StructType _GetType() {
        return TagUsageDefinitions.summary.Value;
    }

    /// <summary>
    /// Writes all five fields into the backing value on every call, so the returned value reflects
    /// the latest setter calls; the caller gets the shared instance, not a copy.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("policy",
            BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
        __origStructValue.SetField("tag_type",
            BindingsUtil.ToDataValue(tagType, _GetType().GetField("tag_type")));
        __origStructValue.SetField("tag",
            BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
        __origStructValue.SetField("tag_name",
            BindingsUtil.ToDataValue(tagName, _GetType().GetField("tag_name")));
        __origStructValue.SetField("category_name",
            BindingsUtil.ToDataValue(categoryName, _GetType().GetField("category_name")));
        return __origStructValue;
    }

    public void _Validate() {
        // Refreshes the backing value before validating, so setter changes made since the last
        // conversion are checked too.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing value directly; the setters only assign fields and never replace the
        // backing value.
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
        // Reading summary.Value here builds the lazy struct type the first time a Summary is
        // constructed, if it is not built yet.
        return new StructValue(TagUsageDefinitions.summary.Value.Name);
    }

    /**
     * Builder class for {@link TagUsageTypes.Summary}.
     */
    public sealed class Builder {
        private string policy;
        private string tagType;
        private string tag;
        private string tagName;
        private string categoryName;

        /// <summary>
        /// All five values are required constructor arguments; Build copies them through the
        /// setters onto a new Summary.
        /// </summary>
        public Builder(string policy, string tagType, string tag, string tagName, string categoryName) {
            this.policy = policy;
            this.tagType = tagType;
            this.tag = tag;
            this.tagName = tagName;
            this.categoryName = categoryName;
        }

        /**
         * Builds a {@link TagUsageTypes.Summary} instance.
         *
         * @return {@link TagUsageTypes.Summary} instance that was created from supplied
         arguments.
         */
        public Summary Build() {
            // Each Build call makes a new Summary, so one builder can produce several separate
            // instances that share the same string values.
            var instance = new Summary();
            instance.SetPolicy(policy);
            instance.SetTagType(tagType);
            instance.SetTag(tag);
            instance.SetTagName(tagName);
            instance.SetCategoryName(categoryName);

            return instance;
        }
    }


        }

            public sealed class FilterSpec : IStaticStructure
            {
            /// <summary>
            /// The setters store the caller's set itself, so later changes to that set show up in
            /// this spec and in the next _GetDataValue.
            /// </summary>
            private HashSet<String> policies;
            private HashSet<String> tags;
            private HashSet<String> tagTypes;
            private readonly StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue())
        {
        }
        private FilterSpec(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            else
            {
                __origStructValue = origStructValue;
            }
        }
        public HashSet<String> GetPolicies()
        {
            return this.policies;
        }
        public void SetPolicies(HashSet<String> policies)
        {
            this.policies = policies;
        }
        public HashSet<String> GetTags()
        {
            return this.tags;
        }
        public void SetTags(HashSet<String> tags)
        {
            this.tags = tags;
        }
        public HashSet<String> GetTagTypes()
        {
            return tagTypes;
        }
        public void SetTagTypes(HashSet<String> tagTypes)
        {
            this.tagTypes = tagTypes;
        }
        public StructType _GetType()
        {
            return TagUsageDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Null sets are handed to BindingsUtil as they are; the filterSpec type declares all three
        /// fields optional.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("policies",
                BindingsUtil.ToDataValue(this.policies, _GetType().GetField("policies")));
            __origStructValue.SetField("tags",
                BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
            __origStructValue.SetField("tag_types",
                BindingsUtil.ToDataValue(tagTypes, _GetType().GetField("tag_types")));
            return __origStructValue;
        }
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure
        {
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
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(TagUsageDefinitions.filterSpec.Value.Name);
        }
        /**
         * Builder class for {@link TagUsageTypes.FilterSpec}.
         */
        public sealed class Builder
        {
            private HashSet<String> policies;
            private HashSet<String> tags;
            private HashSet<String> tagTypes;
            /// <summary>
            /// These fluent setters return this builder so calls can be chained; any set that is
            /// never given stays null.
            /// </summary>
            public TagUsageTypes.FilterSpec.Builder SetPolicies(
                   HashSet<String>  policies) {
                this.policies = policies;
                return this;
            }
            public TagUsageTypes.FilterSpec.Builder SetTags(
                   HashSet<String>  tags) {
                this.tags = tags;
                return this;
            }
            public TagUsageTypes.FilterSpec.Builder SetTagTypes(HashSet<String>  tagTypes) {
                this.tagTypes = tagTypes;
                return this;
            }
            /**
             * Builds a {@link TagUsageTypes.FilterSpec} instance.
             *
             * @return {@link TagUsageTypes.FilterSpec} instance that was created from supplied
             arguments.
             */
            public FilterSpec Build()
            {
                // Build hands over the builder's set references, so the FilterSpec and the builder
                // share the same sets.
                var instance = new FilterSpec();
                instance.SetPolicies(this.policies);
                instance.SetTags(this.tags);
                instance.SetTagTypes(tagTypes);
                return instance;
            }
        }
            }


        }


}
