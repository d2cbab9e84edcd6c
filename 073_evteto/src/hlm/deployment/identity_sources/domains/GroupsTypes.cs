/*
 * Data types for the groups listing: ListResult carries the group names returned by the call, and
 * FilterSpec carries an optional name prefix sent with it. Both keep their values in plain fields
 * plus a backing struct named after their GroupsDefinitions entry. They copy the field values into
 * that struct when _GetDataValue runs, and validation goes through that copy so it sees the latest
 * setter values. Each class has a Builder that creates a fresh instance and sets its fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;


namespace evteto.hlm.deployment.identity_sources.domains {
public class GroupsTypes {
    public sealed class ListResult : IStaticStructure {
        private List<string> groups;
        /// <summary>
        /// Never null: the private constructor rejects null, and the public one supplies an empty
        /// struct.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        public ListResult() : this(CreateEmptyStructValue ()) {
        }

        /// <summary>
        /// Throws NullReferenceException on a null struct, so every later _GetDataValue call has a
        /// struct to write into.
        /// </summary>
        private ListResult (VapiStruct origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetGroups() {
            return groups;
        }

        public void SetGroups(List<string> groups) {
            this.groups = groups;
        }

        public StructType _GetType() {
            return GroupsDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes the current groups list into the backing struct and returns that same struct
        /// object, so earlier returned values change too.
        /// </summary>
        public VapiStruct _GetDataValue() {
            __origStructValue.SetField("groups", BindingsUtil.ToDataValue(this.groups, _GetType().GetField("groups")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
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

        private static VapiStruct CreateEmptyStructValue () {
            return new VapiStruct (GroupsDefinitions.listResult.Value.Name);
        }

        public sealed class Builder {
            private List<string> groups;
 
            /// <summary>
            /// Stores the list as given; the built ListResult holds the same list reference, so
            /// later changes to that list show in the result.
            /// </summary>
            public Builder(List<string> groups) {
                this.groups = groups;
            }

            public GroupsTypes.ListResult Build() {
                var generatedResult = new ListResult();
                generatedResult.SetGroups (this.groups);
                return generatedResult;
            }
        }
    }


    /// <summary>
    /// A null prefix is allowed, since GroupsDefinitions declares prefix as an optional string.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        private string prefix;
        private readonly VapiStruct __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue ()) {
        }

        private FilterSpec (VapiStruct origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPrefix() {
            return prefix;
        }

        public void SetPrefix(string prefix) {
            this.prefix = prefix;
        }

        public StructType _GetType() {
            return GroupsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Copies the prefix into the backing struct on each call, so a SetPrefix made after an
        /// earlier call shows up only once this runs again.
        /// </summary>
        public VapiStruct _GetDataValue() {
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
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

        private static VapiStruct CreateEmptyStructValue () {
            return new VapiStruct (GroupsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Unlike the ListResult builder, this one starts empty and takes the prefix through a
        /// chained setter, e.g. new Builder().SetPrefix("adm").Build().
        /// </summary>
        public sealed class Builder {
 
            public Builder() {
            }
            private string prefix;

            /// <summary>
            /// Returns the builder itself so calls can be chained; calling it twice keeps the last
            /// prefix.
            /// </summary>
            public Builder SetPrefix(string prefix) {
                this.prefix = prefix;
                return this;
            }

            /// <summary>
            /// Produces a new FilterSpec on each call; if SetPrefix was never called, the prefix
            /// stays null.
            /// </summary>
            public GroupsTypes.FilterSpec Build() {
                var generatedResult = new FilterSpec();
                generatedResult.SetPrefix (this.prefix);
                return generatedResult;
            }
        }
    }
}
}
