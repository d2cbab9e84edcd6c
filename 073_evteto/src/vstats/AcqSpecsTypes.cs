/*
 * Defines the client-side data shapes for acquisition specs: an open Status enumeration and six
 * structures (CounterSpec, CreateSpec, Info, ListResult, FilterSpec, UpdateSpec), each with a
 * nested Builder. Each structure keeps its values in plain typed fields and writes them into one
 * StructValue it owns only when _GetDataValue is called. That StructValue is what validation works
 * on, and it is passed to type-name checks and text output through BindingsUtil. Each structure
 * takes its shape from a StructType read from AcqSpecsDefinitions, so every wire name written here
 * must match a field of that definition. Builders gather values and copy them into a new structure
 * on each Build call.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vstats {
    /// <summary>
    /// Container for the nested types; it holds no instance state, and the nested structures refer
    /// to each other by full name (CreateSpec, Info and UpdateSpec hold a CounterSpec, ListResult
    /// holds Info items).
    /// </summary>
    public class AcqSpecsTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.AcqSpec";


        /// <summary>
        /// Open enumeration: besides the three shared constants it can carry any other name as an
        /// _UNKNOWN instance, so ValueOf does not throw on a name that is not in the list.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary>
            /// Mirror of the constants for use in switch statements; _UNKNOWN is declared first, so
            /// it is this enum's default value (0), and no shared Status instance carries it.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ENABLED ,
                DISABLED ,
                EXPIRED ,
            }

            /// <summary>
            /// Set once in the constructor; it decides IsUnknown and is what GetEnumValue returns,
            /// while the text itself is kept as Name in the base class.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the three constants below and from ValueOf for
            /// names that are not in the map.
            /// </summary>
            private Status(string name, Values enumValue)
                    : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// These fields must stay above VALUES: static readonly fields initialize in text
            /// order, so moving them below it would put nulls into the array and the name map.
            /// </summary>
            public static readonly Status ENABLED = new Status("ENABLED", Values.ENABLED);
            public static readonly Status DISABLED = new Status("DISABLED", Values.DISABLED);
            public static readonly Status EXPIRED = new Status("EXPIRED", Values.EXPIRED);

            /// <summary>
            /// Holds only the three known constants; _UNKNOWN has no entry, so GetValues never
            /// returns it and ValueOf can't map to it.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                ENABLED,
                DISABLED,
                EXPIRED,
            };

            /// <summary>
            /// Built from VALUES and therefore declared after it; the keys are the names given to
            /// the constructors, so "ENABLED" maps to the shared ENABLED instance.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status> (VALUES);

            /// <summary>
            /// Returns a copy so callers that reorder or overwrite the array can't change VALUES or
            /// the results of later calls; the Status objects inside it are the shared ones, not
            /// copies.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException before the lookup. A known name such as
            /// "DISABLED" returns the shared constant; any other name, e.g. "PAUSED", gets a new
            /// Status carrying that name and _UNKNOWN, and a new object is made on each such call.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                else
                    return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name missing from the map; the three
            /// shared constants always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// For an unrecognized name this is _UNKNOWN, so a switch over Values needs a branch
            /// for it; the received text is still available as Name.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its Name, giving the shared constant for a
            /// known name or a fresh _UNKNOWN instance for any other.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /// <summary>
        /// Pairs a CidMid with a set id; the public constructor and the Builder leave both null
        /// until set, and nothing here requires either one.
        /// </summary>
        public sealed class CounterSpec : IStaticStructure {
            private evteto.vstats.CidMid cidMid;
            private string setId;

            /// <summary>
            /// The one StructValue this object writes into; being readonly, it is the same instance
            /// for the object's lifetime, and only the fields named in _GetDataValue are
            /// overwritten in it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the counterSpec definition, so
            /// type-name checks on it work before any field has been written.
            /// </summary>
            public CounterSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Refuses null with NullReferenceException, which keeps __origStructValue non-null for
            /// every method that uses it without checking.
            /// </summary>
            private CounterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vstats.CidMid GetCidMid() {
                return cidMid;
            }

            public void SetCidMid(evteto.vstats.CidMid cidMid) {
                this.cidMid = cidMid;
            }

            public string GetSetId() {
                return setId;
            }

            public void SetSetId(string setId) {
                this.setId = setId;
            }

            /// <summary>
            /// The StructType that gives the field definitions used in _GetDataValue and the rules
            /// applied by _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AcqSpecsDefinitions.counterSpec.Value;
            }

            /// <summary>
            /// Converts each field with its definition from _GetType and stores it under the wire
            /// name ("cid_mid", "set_id"), which differs from the property name; it changes and
            /// returns the same StructValue each time, so a value taken earlier also shows later
            /// calls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("cid_mid", evteto.vapi.bindings.BindingsUtil.ToDataValue(cidMid, this._GetType().GetField("cid_mid")));
                this.__origStructValue.SetField("set_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(setId, this._GetType().GetField("set_id")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so the check sees the current field values; this also
            /// refreshes the stored StructValue as a side effect.
            /// </summary>
            public void  _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }


            /// <summary>
            /// Reads __origStructValue as it stands, without first copying the fields into it, so
            /// values set after the last _GetDataValue call are not written at this point.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; changing one without the other
            /// can break hashed collections that hold these objects.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both this object and the stored StructValue to BindingsUtil; the StructValue
            /// is passed as last written, not refreshed first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Uses only the definition's Name, so the StructValue starts with no fields until
            /// _GetDataValue writes them.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AcqSpecsDefinitions.counterSpec.Value.Name);
            }

            /// <summary>
            /// Every field is optional here: the constructor takes nothing, and Build leaves any
            /// unset value null.
            /// </summary>
            public sealed class Builder {
                private evteto.vstats.CidMid cidMid;
                private string setId;

                public Builder() {
                }

                public CounterSpec.Builder SetCidMid(evteto.vstats.CidMid cidMid) {
                    this.cidMid = cidMid;
                    return this;
                }

                public CounterSpec.Builder SetSetId(string setId) {
                    this.setId = setId;
                    return this;
                }

                /// <summary>
                /// Makes a new CounterSpec on each call from the builder's current values, so one
                /// builder can produce several objects, and changing it later doesn't touch earlier
                /// results.
                /// </summary>
                public CounterSpec Build() {
                    var v = new CounterSpec();
                    v.SetCidMid(this.cidMid);
                    v.SetSetId(this.setId);
                    return v;
                }
            }

        }

        /// <summary>
        /// Input shape for creating a spec: counters and resources are asked for by the Builder's
        /// constructor, while interval, expiration and memo_ may stay null.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private evteto.vstats.AcqSpecsTypes.CounterSpec counters;
            /// <summary>
            /// The list object is kept by reference, so changes made to it by the caller after
            /// SetResources show up in the next _GetDataValue.
            /// </summary>
            private List<RsrcId> resources;
            /// <summary>
            /// Nullable, so null means "not given" and is handed to ToDataValue as null, separately
            /// from 0.
            /// </summary>
            private Nullable<Int64> interval;
            private Nullable<Int64> expiration;
            /// <summary>
            /// The trailing underscore is kept in the accessor names and in the wire name "memo_";
            /// renaming either breaks the match with the definition.
            /// </summary>
            private string memo_;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vstats.AcqSpecsTypes.CounterSpec GetCounters() {
                return counters;
            }

            public void SetCounters(evteto.vstats.AcqSpecsTypes.CounterSpec counters) {
                this.counters = counters;
            }

            public List<RsrcId> GetResources() {
                return resources;
            }

            public void SetResources(List<RsrcId> resources) {
                this.resources = resources;
            }

            public Nullable<Int64> GetInterval() {
                return interval;
            }

            public void SetInterval(Nullable<Int64> interval) {
                this.interval = interval;
            }

            public Nullable<Int64> GetExpiration() {
                return expiration;
            }

            public void SetExpiration(Nullable<Int64> expiration) {
                this.expiration = expiration;
            }

            public string GetMemo_() {
                return memo_;
            }

            public void SetMemo_(string memo_) {
                this.memo_ = memo_;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AcqSpecsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes all five fields under their wire names into the one stored StructValue, in
            /// the same way as CounterSpec; the counters value is a nested structure and is
            /// converted through its field definition like the others.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, this._GetType().GetField("counters")));
                this.__origStructValue.SetField("resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, this._GetType().GetField("resources")));
                this.__origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, this._GetType().GetField("interval")));
                this.__origStructValue.SetField("expiration", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiration, this._GetType().GetField("expiration")));
                this.__origStructValue.SetField("memo_", evteto.vapi.bindings.BindingsUtil.ToDataValue(memo_, this._GetType().GetField("memo_")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue before checking it, so fields set through setters after
            /// building are included.
            /// </summary>
            public void  _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the createSpec definition; the private constructor
            /// receives it and stores it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AcqSpecsDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                private evteto.vstats.AcqSpecsTypes.CounterSpec counters;
                private List<RsrcId> resources;
                private Nullable<Int64> interval;
                private Nullable<Int64> expiration;
                private string memo_;

                /// <summary>
                /// counters and resources must be given here; in the shown code no other setter
                /// sets them, so each spec built from this builder carries the values passed now.
                /// </summary>
                public Builder(evteto.vstats.AcqSpecsTypes.CounterSpec counters, List<RsrcId> resources) {
                    this.counters = counters;
                    this.resources = resources;
                }

                public CreateSpec.Builder SetInterval(Nullable<Int64> interval) {
                    this.interval = interval;
                    return this;
                }

                public CreateSpec.Builder SetExpiration(Nullable<Int64> expiration) {
                    this.expiration = expiration;
                    return this;
                }

                public CreateSpec.Builder SetMemo_(string memo_) {
                    this.memo_ = memo_;
                    return this;
                }

                /// <summary>
                /// Copies all five values into a new CreateSpec; the resources list and the
                /// CounterSpec are the same objects as in the builder, not copies, so later changes
                /// to them show in every spec built from them.
                /// </summary>
                public CreateSpec Build() {
                    var v = new CreateSpec();
                    v.SetCounters(this.counters);
                    v.SetResources(this.resources);
                    v.SetInterval(this.interval);
                    v.SetExpiration(this.expiration);
                    v.SetMemo_(this.memo_);
                    return v;
                }
            }

        }

        /// <summary>
        /// Full view of a spec: the CreateSpec fields plus id and status, all written under their
        /// wire names by _GetDataValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string id;
            private evteto.vstats.AcqSpecsTypes.CounterSpec counters;
            private List<RsrcId> resources;
            private Nullable<Int64> interval;
            private Nullable<Int64> expiration;
            private string memo_;
            /// <summary>
            /// May hold an _UNKNOWN Status when the name did not match a known constant, so readers
            /// should check IsUnknown before switching on GetEnumValue.
            /// </summary>
            private evteto.vstats.AcqSpecsTypes.Status status;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public evteto.vstats.AcqSpecsTypes.CounterSpec GetCounters() {
                return counters;
            }

            public void SetCounters(evteto.vstats.AcqSpecsTypes.CounterSpec counters) {
                this.counters = counters;
            }

            public List<RsrcId> GetResources() {
                return resources;
            }

            public void SetResources(List<RsrcId> resources) {
                this.resources = resources;
            }

            public Nullable<Int64> GetInterval() {
                return interval;
            }

            public void SetInterval(Nullable<Int64> interval) {
                this.interval = interval;
            }

            public Nullable<Int64> GetExpiration() {
                return expiration;
            }

            public void SetExpiration(Nullable<Int64> expiration) {
                this.expiration = expiration;
            }

            public string GetMemo_() {
                return memo_;
            }

            public void SetMemo_(string memo_) {
                this.memo_ = memo_;
            }

            public evteto.vstats.AcqSpecsTypes.Status GetStatus() {
                return status;
            }

            public void SetStatus(evteto.vstats.AcqSpecsTypes.Status status) {
                this.status = status;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AcqSpecsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes seven fields, id and status included, into the stored StructValue and returns
            /// that same object, so the caller sees later edits too.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
                this.__origStructValue.SetField("counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, this._GetType().GetField("counters")));
                this.__origStructValue.SetField("resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, this._GetType().GetField("resources")));
                this.__origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, this._GetType().GetField("interval")));
                this.__origStructValue.SetField("expiration", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiration, this._GetType().GetField("expiration")));
                this.__origStructValue.SetField("memo_", evteto.vapi.bindings.BindingsUtil.ToDataValue(memo_, this._GetType().GetField("memo_")));
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly written values, so an Info whose fields were changed by
            /// setters is checked with its new values.
            /// </summary>
            public void  _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the info definition; equality and type-name checks
            /// go through this value, so it must be the info definition and not another one.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AcqSpecsDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string id;
                private evteto.vstats.AcqSpecsTypes.CounterSpec counters;
                private List<RsrcId> resources;
                private Nullable<Int64> interval;
                private Nullable<Int64> expiration;
                private string memo_;
                private evteto.vstats.AcqSpecsTypes.Status status;

                /// <summary>
                /// Five values are required here, memo_ among them, unlike CreateSpec where memo_
                /// is optional; only interval and expiration have setters on this builder.
                /// </summary>
                public Builder(string id, evteto.vstats.AcqSpecsTypes.CounterSpec counters, List<RsrcId> resources, string memo_, evteto.vstats.AcqSpecsTypes.Status status) {
                    this.id = id;
                    this.counters = counters;
                    this.resources = resources;
                    this.memo_ = memo_;
                    this.status = status;
                }

                public Info.Builder SetInterval(Nullable<Int64> interval) {
                    this.interval = interval;
                    return this;
                }

                public Info.Builder SetExpiration(Nullable<Int64> expiration) {
                    this.expiration = expiration;
                    return this;
                }

                /// <summary>
                /// Each call makes a new Info with the builder's current values; a null passed to
                /// the constructor stays null in the result, since no check is made here.
                /// </summary>
                public Info Build() {
                    var v = new Info();
                    v.SetId(this.id);
                    v.SetCounters(this.counters);
                    v.SetResources(this.resources);
                    v.SetInterval(this.interval);
                    v.SetExpiration(this.expiration);
                    v.SetMemo_(this.memo_);
                    v.SetStatus(this.status);
                    return v;
                }
            }

        }

        /// <summary>
        /// One page of Info items plus a next string; the list goes out under the wire name
        /// "acq_specs", not "acqSpecs".
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<evteto.vstats.AcqSpecsTypes.Info> acqSpecs;
            /// <summary>
            /// Optional: the Builder leaves it null unless SetNext is called.
            /// </summary>
            private string next;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<evteto.vstats.AcqSpecsTypes.Info> GetAcqSpecs() {
                return acqSpecs;
            }

            public void SetAcqSpecs(List<evteto.vstats.AcqSpecsTypes.Info> acqSpecs) {
                this.acqSpecs = acqSpecs;
            }

            public string GetNext() {
                return next;
            }

            public void SetNext(string next) {
                this.next = next;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AcqSpecsDefinitions.listResult.Value;
            }

            /// <summary>
            /// The list is converted through the "acq_specs" field definition, item by item with
            /// the Info type given there, before being stored.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("acq_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(acqSpecs, this._GetType().GetField("acq_specs")));
                this.__origStructValue.SetField("next", evteto.vapi.bindings.BindingsUtil.ToDataValue(next, this._GetType().GetField("next")));
                return this.__origStructValue;
            }

            public void  _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AcqSpecsDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {
                private List<evteto.vstats.AcqSpecsTypes.Info> acqSpecs;
                private string next;

                /// <summary>
                /// The list is required and kept by reference; an empty list and null are stored as
                /// given.
                /// </summary>
                public Builder(List<evteto.vstats.AcqSpecsTypes.Info> acqSpecs) {
                    this.acqSpecs = acqSpecs;
                }

                public ListResult.Builder SetNext(string next) {
                    this.next = next;
                    return this;
                }

                /// <summary>
                /// Copies both values into a new ListResult; the Info objects in the list are
                /// shared with the builder's list.
                /// </summary>
                public ListResult Build() {
                    var v = new ListResult();
                    v.SetAcqSpecs(this.acqSpecs);
                    v.SetNext(this.next);
                    return v;
                }
            }

        }

        /// <summary>
        /// Carries one optional page string, sent under the wire name "page".
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private string page;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetPage() {
                return page;
            }

            public void SetPage(string page) {
                this.page = page;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AcqSpecsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Only one field is written, so the stored StructValue for a new FilterSpec holds just
            /// "page" after this call, null if unset.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("page", evteto.vapi.bindings.BindingsUtil.ToDataValue(page, this._GetType().GetField("page")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Writes the current page first, then checks it against the filterSpec definition.
            /// </summary>
            public void  _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AcqSpecsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// No required values; Build with nothing set yields a FilterSpec whose page is null.
            /// </summary>
            public sealed class Builder {
                private string page;

                public Builder() {
                }

                public FilterSpec.Builder SetPage(string page) {
                    this.page = page;
                    return this;
                }

                public FilterSpec Build() {
                    var v = new FilterSpec();
                    v.SetPage(this.page);
                    return v;
                }
            }

        }

        /// <summary>
        /// Same five fields as CreateSpec, but every one is optional in its Builder, so a partial
        /// update leaves unset fields null.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private evteto.vstats.AcqSpecsTypes.CounterSpec counters;
            /// <summary>
            /// Held by reference like the other lists here; replacing or editing it after building
            /// changes what the next _GetDataValue writes.
            /// </summary>
            private List<RsrcId> resources;
            private Nullable<Int64> interval;
            private Nullable<Int64> expiration;
            private string memo_;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vstats.AcqSpecsTypes.CounterSpec GetCounters() {
                return counters;
            }

            public void SetCounters(evteto.vstats.AcqSpecsTypes.CounterSpec counters) {
                this.counters = counters;
            }

            public List<RsrcId> GetResources() {
                return resources;
            }

            public void SetResources(List<RsrcId> resources) {
                this.resources = resources;
            }

            public Nullable<Int64> GetInterval() {
                return interval;
            }

            public void SetInterval(Nullable<Int64> interval) {
                this.interval = interval;
            }

            public Nullable<Int64> GetExpiration() {
                return expiration;
            }

            public void SetExpiration(Nullable<Int64> expiration) {
                this.expiration = expiration;
            }

            public string GetMemo_() {
                return memo_;
            }

            public void SetMemo_(string memo_) {
                this.memo_ = memo_;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AcqSpecsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes all five fields even when null, each converted through its own definition,
            /// into the same stored StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, this._GetType().GetField("counters")));
                this.__origStructValue.SetField("resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, this._GetType().GetField("resources")));
                this.__origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, this._GetType().GetField("interval")));
                this.__origStructValue.SetField("expiration", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiration, this._GetType().GetField("expiration")));
                this.__origStructValue.SetField("memo_", evteto.vapi.bindings.BindingsUtil.ToDataValue(memo_, this._GetType().GetField("memo_")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation after the refresh decides whether the null fields of a partial update are
            /// accepted; that rule is in the updateSpec definition.
            /// </summary>
            public void  _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Named after the updateSpec definition, so this object is told apart from a
            /// CreateSpec with the same values by its type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AcqSpecsDefinitions.updateSpec.Value.Name);
            }

            public sealed class Builder {
                private evteto.vstats.AcqSpecsTypes.CounterSpec counters;
                private List<RsrcId> resources;
                private Nullable<Int64> interval;
                private Nullable<Int64> expiration;
                private string memo_;

                /// <summary>
                /// Takes no arguments: unlike CreateSpec.Builder, counters and resources get their
                /// own setters here and may be left unset.
                /// </summary>
                public Builder() {
                }

                public UpdateSpec.Builder SetCounters(evteto.vstats.AcqSpecsTypes.CounterSpec counters) {
                    this.counters = counters;
                    return this;
                }

                public UpdateSpec.Builder SetResources(List<RsrcId> resources) {
                    this.resources = resources;
                    return this;
                }

                public UpdateSpec.Builder SetInterval(Nullable<Int64> interval) {
                    this.interval = interval;
                    return this;
                }

                public UpdateSpec.Builder SetExpiration(Nullable<Int64> expiration) {
                    this.expiration = expiration;
                    return this;
                }

                public UpdateSpec.Builder SetMemo_(string memo_) {
                    this.memo_ = memo_;
                    return this;
                }

                /// <summary>
                /// Creates a new UpdateSpec and copies all five values; unset ones stay null, and
                /// shared lists or CounterSpec objects are not copied.
                /// </summary>
                public UpdateSpec Build() {
                    var v = new UpdateSpec();
                    v.SetCounters(this.counters);
                    v.SetResources(this.resources);
                    v.SetInterval(this.interval);
                    v.SetExpiration(this.expiration);
                    v.SetMemo_(this.memo_);
                    return v;
                }
            }

        }

    }
}
