/*
 * Defines data-binding classes for privilege-check records, plus lazily built type schemas for
 * privilege records. Each class nested in PrivilegeChecksTypes keeps its values in plain C# fields
 * and also holds a backing StructValue, which starts empty under the schema name from
 * PrivilegeChecksDefinitions. _GetDataValue copies the fields into that StructValue under their
 * wire names, and _Validate builds on that step. Builders collect values and then fill a fresh
 * instance through its public setters. PrivilegesDefinitions holds static Lazy schemas whose
 * nested references are resolved only on first use, so one schema can refer to another whatever
 * their declaration order.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.authorization
{

    /// <summary>
    /// Container for the nested record classes; it holds no state of its own, and its constructor
    /// does nothing.
    /// </summary>
    public class PrivilegeChecksTypes
    {
        public PrivilegeChecksTypes()
        {
        }
        /// <summary>
        /// Record pairing a name with a domain; both strings may be null, and nothing in this class
        /// checks them until _Validate runs the schema.
        /// </summary>
        public sealed class Principal : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {

            /// <summary>
            /// Lives only in this field until _GetDataValue writes it into the backing struct under
            /// the key "name".
            /// </summary>
            private string name;
            private string domain;
            /// <summary>
            /// Set once by the private constructor and then changed in place by each _GetDataValue
            /// call; _HasTypeNameOf and ToString read this object directly.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chains to the private constructor with a new empty struct named after the principal
            /// schema, so instances made here start with a non-null backing value.
            /// </summary>
            public Principal() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// The readonly backing field can be assigned only here; a null argument is rejected
            /// before the assignment.
            /// </summary>
            private Principal(evteto.vapi.data.StructValue origStructValue)
            {
                // Throws NullReferenceException rather than an argument exception, so callers
                // catching by type must expect that class.
                if (origStructValue is null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored reference as is; null if SetName was never called or was given
            /// null.
            /// </summary>
            public string GetName()
            {
                return name;
            }

            public void SetName(string name)
            {
                this.name = name;
            }

            public string GetDomain()
            {
                return domain;
            }

            public void SetDomain(string domain)
            {
                this.domain = domain;
            }

            /// <summary>
            /// The schema supplies the per-field types used for conversion in _GetDataValue and the
            /// Validate call in _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.vcenter.authorization.PrivilegeChecksDefinitions.principal.Value;
            }

            /// <summary>
            /// Writes the current field values into the backing struct and returns that same
            /// instance rather than a new one, so a caller holding the result sees later writes
            /// too.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The schema's type for "name" drives the conversion; the key given to SetField
                // and to GetField must match the schema's field name exactly.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation checks the values set most recently rather
            /// than a stale backing struct; any rejection comes from the schema's Validate.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name of the backing struct against T without calling _GetDataValue
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands the object itself to BindingsUtil, not the backing struct.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and GetHashCode both delegate to BindingsUtil, which keeps the two
            /// consistent; change them together.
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
            /// Passes the backing struct without refreshing it, so that struct holds setter values
            /// only as of the last _GetDataValue or _Validate call.
            /// </summary>
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a struct carrying just the schema name; its fields are filled later by
            /// _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(evteto.vcenter.authorization.PrivilegeChecksDefinitions.principal.Value.Name);
            }

            /// <summary>
            /// Requires both values in its constructor and offers no setters; each Build call makes
            /// a separate Principal with its own backing struct.
            /// </summary>
            public sealed class Builder
            {

                private string name;
                private string domain;

                public Builder(string name, string domain)
                {
                    this.name = name;
                    this.domain = domain;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.Principal Build()
                {
                    // Goes through the public constructor so the new instance gets a fresh, named
                    // backing struct before the setters run.
                    evteto.vcenter.authorization.PrivilegeChecksTypes.Principal _Principal = new evteto.vcenter.authorization.PrivilegeChecksTypes.Principal();
                    _Principal.SetName(name);
                    _Principal.SetDomain(domain);
                    return _Principal;
                }
            }
        }
        /// <summary>
        /// Record linking an object identifier, a Principal and a privilege string; the principal
        /// is held as a Principal object and converted through the schema's "principal" field type.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {

            /// <summary>
            /// Named with a trailing underscore because object is a C# keyword; on the wire the
            /// field is "object".
            /// </summary>
            private evteto.vapi.std.DynamicID object_;
            /// <summary>
            /// Holds a reference to a Principal that the caller may keep changing; changes appear
            /// at the next _GetDataValue.
            /// </summary>
            private evteto.vcenter.authorization.PrivilegeChecksTypes.Principal principal;
            private string privilege;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue())
            {
            }

            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue is null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored identifier reference; null until set.
            /// </summary>
            public evteto.vapi.std.DynamicID GetObject()
            {
                return object_;
            }

            public void SetObject(evteto.vapi.std.DynamicID object_)
            {
                this.object_ = object_;
            }

            public evteto.vcenter.authorization.PrivilegeChecksTypes.Principal GetPrincipal()
            {
                return principal;
            }

            public void SetPrincipal(evteto.vcenter.authorization.PrivilegeChecksTypes.Principal principal)
            {
                this.principal = principal;
            }

            public string GetPrivilege()
            {
                return privilege;
            }

            public void SetPrivilege(string privilege)
            {
                this.privilege = privilege;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.vcenter.authorization.PrivilegeChecksDefinitions.info.Value;
            }

            /// <summary>
            /// Same pattern as the other records: three fields converted by their schema types and
            /// written into the one backing struct, which is returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The wire key "object" differs from the C# field name object_; the GetField
                // lookup must use the wire key.
                __origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(object_, _GetType().GetField("object")));
                __origStructValue.SetField("principal", evteto.vapi.bindings.BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
                __origStructValue.SetField("privilege", evteto.vapi.bindings.BindingsUtil.ToDataValue(privilege, _GetType().GetField("privilege")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(evteto.vcenter.authorization.PrivilegeChecksDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder in which object and privilege are given up front while the principal is set
            /// separately.
            /// </summary>
            public sealed class Builder
            {

                private evteto.vapi.std.DynamicID object_;
                private evteto.vcenter.authorization.PrivilegeChecksTypes.Principal principal;
                private string privilege;

                /// <summary>
                /// The principal field stays null unless SetPrincipal is called, and Build passes
                /// that null on to the instance.
                /// </summary>
                public Builder(evteto.vapi.std.DynamicID object_, string privilege)
                {
                    this.object_ = object_;
                    this.privilege = privilege;
                }

                /// <summary>
                /// Returns the builder so calls chain, e.g. new Builder(id,
                /// name).SetPrincipal(p).Build().
                /// </summary>
                public evteto.vcenter.authorization.PrivilegeChecksTypes.Info.Builder SetPrincipal(evteto.vcenter.authorization.PrivilegeChecksTypes.Principal principal)
                {
                    this.principal = principal;
                    return this;
                }

                /// <summary>
                /// Copies all three values, including a null principal, into a new Info through its
                /// setters.
                /// </summary>
                public evteto.vcenter.authorization.PrivilegeChecksTypes.Info Build()
                {
                    evteto.vcenter.authorization.PrivilegeChecksTypes.Info _Info = new evteto.vcenter.authorization.PrivilegeChecksTypes.Info();
                    _Info.SetObject(object_);
                    _Info.SetPrincipal(principal);
                    _Info.SetPrivilege(privilege);
                    return _Info;
                }
            }
        }
        /// <summary>
        /// Record of paging and time-limit options; all four fields are nullable and start as null.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {

            /// <summary>
            /// Nullable so that "not set" (null) stays distinct from an explicit 0.
            /// </summary>
            private System.Nullable<long> size;
            private string marker;
            private string endMarker;
            /// <summary>
            /// Sent under the wire key "timeout_ms"; this class applies no range check of its own.
            /// </summary>
            private System.Nullable<long> timeoutMs;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue())
            {
            }

            private IterationSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue is null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Nullable<long> GetSize()
            {
                return size;
            }

            public void SetSize(System.Nullable<long> size)
            {
                this.size = size;
            }

            public string GetMarker()
            {
                return marker;
            }

            public void SetMarker(string marker)
            {
                this.marker = marker;
            }

            public string GetEndMarker()
            {
                return endMarker;
            }

            public void SetEndMarker(string endMarker)
            {
                this.endMarker = endMarker;
            }

            public System.Nullable<long> GetTimeoutMs()
            {
                return timeoutMs;
            }

            public void SetTimeoutMs(System.Nullable<long> timeoutMs)
            {
                this.timeoutMs = timeoutMs;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.vcenter.authorization.PrivilegeChecksDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Maps camelCase C# fields to snake_case wire keys: endMarker goes to "end_marker" and
            /// timeoutMs to "timeout_ms", while size and marker keep their names.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                // If the SetField key and the GetField key drifted apart, the value would be
                // converted with one field's type but stored under another.
                __origStructValue.SetField("end_marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(endMarker, _GetType().GetField("end_marker")));
                __origStructValue.SetField("timeout_ms", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeoutMs, _GetType().GetField("timeout_ms")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(evteto.vcenter.authorization.PrivilegeChecksDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// Nothing is required; each setter is optional and returns the builder for chaining.
            /// </summary>
            public sealed class Builder
            {

                private System.Nullable<long> size;
                private string marker;
                private string endMarker;
                private System.Nullable<long> timeoutMs;

                /// <summary>
                /// Starts with all four values null. For example, new Builder().SetSize(50).Build()
                /// gives size 50, with marker, endMarker and timeoutMs left null.
                /// </summary>
                public Builder()
                {
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.IterationSpec.Builder SetSize(System.Nullable<long> size)
                {
                    this.size = size;
                    return this;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.IterationSpec.Builder SetMarker(string marker)
                {
                    this.marker = marker;
                    return this;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.IterationSpec.Builder SetEndMarker(string endMarker)
                {
                    this.endMarker = endMarker;
                    return this;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.IterationSpec.Builder SetTimeoutMs(System.Nullable<long> timeoutMs)
                {
                    this.timeoutMs = timeoutMs;
                    return this;
                }

                /// <summary>
                /// Copies all four values, nulls included, so unset options reach the record as
                /// null.
                /// </summary>
                public evteto.vcenter.authorization.PrivilegeChecksTypes.IterationSpec Build()
                {
                    evteto.vcenter.authorization.PrivilegeChecksTypes.IterationSpec _IterationSpec = new evteto.vcenter.authorization.PrivilegeChecksTypes.IterationSpec();
                    _IterationSpec.SetSize(size);
                    _IterationSpec.SetMarker(marker);
                    _IterationSpec.SetEndMarker(endMarker);
                    _IterationSpec.SetTimeoutMs(timeoutMs);
                    return _IterationSpec;
                }
            }
        }
        /// <summary>
        /// Filter record built from collections: the List fields keep order and allow duplicates,
        /// while the HashSet fields drop them.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {

            /// <summary>
            /// The setter stores the caller's list reference without copying it, so later edits by
            /// the caller show up at the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.DynamicID> objects;
            /// <summary>
            /// As a HashSet, adding the same session string twice leaves one entry, so the count
            /// sent is the number of distinct strings.
            /// </summary>
            private System.Collections.Generic.HashSet<string> sessions;
            /// <summary>
            /// A list of Principal records; each element is converted through the schema's element
            /// type when the list is written out.
            /// </summary>
            private System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Principal> principals;
            private System.Collections.Generic.HashSet<string> privileges;
            private System.Collections.Generic.HashSet<string> opIds;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue())
            {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue is null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<evteto.vapi.std.DynamicID> GetObjects()
            {
                return objects;
            }

            public void SetObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objects)
            {
                this.objects = objects;
            }

            public System.Collections.Generic.HashSet<string> GetSessions()
            {
                return sessions;
            }

            public void SetSessions(System.Collections.Generic.HashSet<string> sessions)
            {
                this.sessions = sessions;
            }

            public System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Principal> GetPrincipals()
            {
                return principals;
            }

            public void SetPrincipals(System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Principal> principals)
            {
                this.principals = principals;
            }

            public System.Collections.Generic.HashSet<string> GetPrivileges()
            {
                return privileges;
            }

            public void SetPrivileges(System.Collections.Generic.HashSet<string> privileges)
            {
                this.privileges = privileges;
            }

            public System.Collections.Generic.HashSet<string> GetOpIds()
            {
                return opIds;
            }

            public void SetOpIds(System.Collections.Generic.HashSet<string> opIds)
            {
                this.opIds = opIds;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.vcenter.authorization.PrivilegeChecksDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts five collections through their schema types; a null collection is passed to
            /// the converter as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("objects", evteto.vapi.bindings.BindingsUtil.ToDataValue(objects, _GetType().GetField("objects")));
                __origStructValue.SetField("sessions", evteto.vapi.bindings.BindingsUtil.ToDataValue(sessions, _GetType().GetField("sessions")));
                __origStructValue.SetField("principals", evteto.vapi.bindings.BindingsUtil.ToDataValue(principals, _GetType().GetField("principals")));
                __origStructValue.SetField("privileges", evteto.vapi.bindings.BindingsUtil.ToDataValue(privileges, _GetType().GetField("privileges")));
                // The C# name opIds maps to the wire key "op_ids".
                __origStructValue.SetField("op_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(opIds, _GetType().GetField("op_ids")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(evteto.vcenter.authorization.PrivilegeChecksDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// All five collections are optional in this builder.
            /// </summary>
            public sealed class Builder
            {

                private System.Collections.Generic.List<evteto.vapi.std.DynamicID> objects;
                private System.Collections.Generic.HashSet<string> sessions;
                private System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Principal> principals;
                private System.Collections.Generic.HashSet<string> privileges;
                private System.Collections.Generic.HashSet<string> opIds;

                /// <summary>
                /// Build passes each reference straight through, so the builder and every
                /// FilterSpec it builds share the same collection objects.
                /// </summary>
                public Builder()
                {
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec.Builder SetObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objects)
                {
                    this.objects = objects;
                    return this;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec.Builder SetSessions(System.Collections.Generic.HashSet<string> sessions)
                {
                    this.sessions = sessions;
                    return this;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec.Builder SetPrincipals(System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Principal> principals)
                {
                    this.principals = principals;
                    return this;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec.Builder SetPrivileges(System.Collections.Generic.HashSet<string> privileges)
                {
                    this.privileges = privileges;
                    return this;
                }

                public evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec.Builder SetOpIds(System.Collections.Generic.HashSet<string> opIds)
                {
                    this.opIds = opIds;
                    return this;
                }

                /// <summary>
                /// Calling Build twice yields two FilterSpec instances backed by the same lists and
                /// sets, so editing one collection affects both.
                /// </summary>
                public evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec Build()
                {
                    evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec _FilterSpec = new evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec();
                    _FilterSpec.SetObjects(objects);
                    _FilterSpec.SetSessions(sessions);
                    _FilterSpec.SetPrincipals(principals);
                    _FilterSpec.SetPrivileges(privileges);
                    _FilterSpec.SetOpIds(opIds);
                    return _FilterSpec;
                }
            }
        }
        /// <summary>
        /// One page of results: a list of Info records, a marker string and a truncated flag.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {

            /// <summary>
            /// The list is kept by reference, as given to SetItems or the builder.
            /// </summary>
            private System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Info> items;
            private string marker;
            /// <summary>
            /// A plain bool, unlike the nullable fields elsewhere, so it reads false when never
            /// set.
            /// </summary>
            private bool truncated;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue())
            {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue is null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Info> GetItems()
            {
                return items;
            }

            public void SetItems(System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Info> items)
            {
                this.items = items;
            }

            public string GetMarker()
            {
                return marker;
            }

            public void SetMarker(string marker)
            {
                this.marker = marker;
            }

            public bool GetTruncated()
            {
                return truncated;
            }

            public void SetTruncated(bool truncated)
            {
                this.truncated = truncated;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.vcenter.authorization.PrivilegeChecksDefinitions.listResult.Value;
            }

            /// <summary>
            /// Writes items, marker and truncated into the backing struct; the bool is converted
            /// even when it holds its default false.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                __origStructValue.SetField("truncated", evteto.vapi.bindings.BindingsUtil.ToDataValue(truncated, _GetType().GetField("truncated")));
                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(evteto.vcenter.authorization.PrivilegeChecksDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Requires all three values in its constructor.
            /// </summary>
            public sealed class Builder
            {

                private System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Info> items;
                private string marker;
                private bool truncated;

                /// <summary>
                /// Keeps the caller's items list by reference, so the built ListResult shares that
                /// list.
                /// </summary>
                public Builder(System.Collections.Generic.List<evteto.vcenter.authorization.PrivilegeChecksTypes.Info> items, string marker, bool truncated)
                {
                    this.items = items;
                    this.marker = marker;
                    this.truncated = truncated;
                }

                /// <summary>
                /// Copies the three values through the public setters into a new ListResult.
                /// </summary>
                public evteto.vcenter.authorization.PrivilegeChecksTypes.ListResult Build()
                {
                    evteto.vcenter.authorization.PrivilegeChecksTypes.ListResult _ListResult = new evteto.vcenter.authorization.PrivilegeChecksTypes.ListResult();
                    _ListResult.SetItems(items);
                    _ListResult.SetMarker(marker);
                    _ListResult.SetTruncated(truncated);
                    return _ListResult;
                }
            }
        }
    }
    /// <summary>
    /// Schemas for privilege records. These are separate from the check records above, which use
    /// PrivilegeChecksDefinitions. Each static Lazy builds its StructType on the first .Value read
    /// and caches it. The default Lazy constructor runs each factory once even when several threads
    /// read at the same time.
    /// </summary>
    public class PrivilegesDefinitions
    {

        /// <summary>
        /// Record schema with four fields, none wrapped in OptionalType. It is bound to
        /// PrivilegesTypes.Info and has null passed for validators.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                // The keys are wire field names; Dictionary.Add throws ArgumentException on a
                // repeated key, so each name can appear only once per schema.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                fields.Add("on_parent", new evteto.vapi.bindings.type.BooleanType());
                // version is declared with IntegerType, one of the four fields a privilege record
                // carries.
                fields.Add("version", new evteto.vapi.bindings.type.IntegerType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.privileges.info", fields, typeof(evteto.vcenter.authorization.PrivilegesTypes.Info), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// This iteration schema has just page_size and marker, both optional; it is distinct from
        /// the four-field IterationSpec class above.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // OptionalType lets the field be absent; the wrapped IntegerType applies when a
                // value is present.
                fields.Add("page_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.privileges.iteration_spec", fields, typeof(evteto.vcenter.authorization.PrivilegesTypes.IterationSpec), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Filter schema of optional fields: a set of names, a boolean, and a set of integer
        /// versions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // SetType of StringType describes a set of strings, wrapped so that the whole set
                // may be absent.
                fields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                fields.Add("is_on_parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("versions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IntegerType())));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.privileges.filter_spec", fields, typeof(evteto.vcenter.authorization.PrivilegesTypes.FilterSpec), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Pairs a privilege identifier with its info record.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // IdType is given the resource type string that the identifier refers to.
                fields.Add("privilege", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Privilege"));
                // The reference wraps a Lazy that reads info.Value, so building listItem does not
                // force the info schema until the reference is resolved.
                fields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.authorization.PrivilegesDefinitions.info.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.privileges.list_item", fields, typeof(evteto.vcenter.authorization.PrivilegesTypes.ListItem), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Result schema: a required list of list items and an optional marker.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // ListType of a deferred reference to listItem, which in turn defers to info,
                // giving a three-level chain resolved on demand.
                fields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.authorization.PrivilegesDefinitions.listItem.Value))));
                fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.privileges.list_result", fields, typeof(evteto.vcenter.authorization.PrivilegesTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
            });
        /// <summary>
        /// Input schema for the list operation, named "operation-input" and bound to a raw
        /// StructValue rather than a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both the filter and the iterate argument are optional references to the schemas
                // above, so a list call may carry neither.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.authorization.PrivilegesDefinitions.filterSpec.Value))));
                fields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.authorization.PrivilegesDefinitions.iterationSpec.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Unlike the record schemas, which pass an empty list as the last argument, the
                // operation input passes null there.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Output of the list operation: an IType reference to listResult rather than a StructType,
        /// resolved when first used.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.authorization.PrivilegesDefinitions.listResult.Value)));
        /// <summary>
        /// Input schema for get, holding one required privilege identifier; it reuses the
        /// "operation-input" name, so its field set is what tells it apart from listInput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Uses the same IdType resource string as listItem's "privilege" field, so both
                // refer to the same kind of identifier.
                fields.Add("privilege", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Privilege"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Output of get: a deferred reference to the info schema, the same record that list items
        /// embed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.authorization.PrivilegesDefinitions.info.Value)));

        /// <summary>
        /// Does nothing; all schemas here are static fields.
        /// </summary>
        public PrivilegesDefinitions()
        {
        }
    }
}
