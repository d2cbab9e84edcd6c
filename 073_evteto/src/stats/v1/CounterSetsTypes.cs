/*
 * Defines the request and result structures for counter sets: FilterSpec and IterationSpec go into
 * a list call, and ListResult and Info come back from it. Each structure keeps its values in plain
 * typed fields and also holds a backing StructValue, which starts empty and carries only the type
 * name from CounterSetsDefinitions. _GetDataValue copies every typed field into that backing
 * value, converting each one with BindingsUtil.ToDataValue against the field type looked up by its
 * wire name. _Validate, equality, hashing, conversion and ToString all hand off to the type
 * definition or to BindingsUtil. Instances are made either with the no-argument constructor and
 * setters, or through a nested Builder that calls those same setters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.client;

namespace evteto.stats.v1{
    /// <summary>
    /// Groups the counter-set structures as nested classes, so callers refer to them as
    /// CounterSetsTypes.FilterSpec, CounterSetsTypes.Info and so on, next to the shared
    /// RESOURCE_TYPE string.
    /// </summary>
    public class CounterSetsTypes{


        /// <summary>
        /// Resource type identifier for a counter set.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.stats.v1.model.CounterSet";



        /// <summary>
        /// Filtering information for listing counter sets.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure{



            /// <summary>
            /// <see cref="System.Collections.Generic.HashSet{String}"/> 
            /// 
            /// On Listing, only includes results with the tags listed
            /// </summary>

            private HashSet<string> tags;

            /// <summary>
            /// <see cref="CounterSetsTypes.Origin"/> 
            /// 
            /// On Listing, only includes results that match this origin type
            /// </summary>

            private Origin origin;

            /// <summary>
            /// The reference never changes after construction, but _GetDataValue overwrites this
            /// value's fields on every call. Until that happens, the typed fields above are the
            /// only place current values live.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>No-Arg constructor to create an empty instance</summary>

            public FilterSpec () : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Constructor to create the structure with the preexisting struct value
            /// </summary>

            private FilterSpec (StructValue origStructValue) {

                // Inside this class the only caller is the no-argument constructor, which passes a
                // fresh value from CreateEmptyStructValue. Any other path that passes null fails
                // here with NullReferenceException before a half-built instance exists.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <return>System.Collections.Generic.HashSet{String}</return>

            public HashSet<string> GetTags(){

                // Returns the stored set itself, not a copy, so elements the caller adds or
                // removes are picked up by the next _GetDataValue call.
                return this.tags;
            }
            /// <param name="tags"><see cref="System.Collections.Generic.HashSet{String}"/></param>

            public void SetTags(HashSet<string> tags){

                // Stores the caller's reference as is; null is accepted and is passed to
                // ToDataValue as null.
                this.tags = tags;
            }

            /// <return>CounterSetsTypes.Origin</return>

            public Origin GetOrigin(){

                // Returns whatever was last set, or the field's default if SetOrigin was never
                // called.
                return this.origin;
            }
            /// <param name="origin"><see cref="CounterSetsTypes.Origin"/></param>

            public void SetOrigin(Origin origin){

                // No check is done here; any problem with the value only shows up when
                // _GetDataValue converts it or _Validate checks it.
                this.origin = origin;
            }

            /// <returns> TypeDefinition </returns>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                    // The definition sits behind a Lazy, so the first call builds it and later
                    // calls reuse the same StructType for this and every other FilterSpec.
                    return CounterSetsDefinitions.filterSpec.Value;
            }

            /// <returns> StructValue </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {

                // The string "tags" must match the field name in the filterSpec definition.
                // GetField looks up the type by that name, and SetField stores the converted value
                // under it.
                this.__origStructValue.SetField("tags", BindingsUtil.ToDataValue(this.tags, 
                    _GetType().GetField("tags")));

                // Fields are written one after another into the shared backing value. If a
                // conversion throws partway through, fields written before it keep their new
                // values.
                this.__origStructValue.SetField("origin", BindingsUtil.ToDataValue(this.origin, 
                    _GetType().GetField("origin")));

              
                // Returns the same backing instance on every call, not a snapshot, so a caller
                // holding an earlier result sees later syncs.
                return this.__origStructValue;
            }

            /// <returns> void </returns>
            public void _Validate() 
            {
                // Validation runs on the synced data value, so calling _Validate also copies the
                // typed fields into the backing value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns> Boolean </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure 
            {
                // Passes the backing value without calling _GetDataValue first, so the check works
                // on that value as it was after the last sync.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <returns> T </returns>
            public T _ConvertTo<T>() where T : IStructure 
            {
                // Hands this whole structure to BindingsUtil for conversion to T; how the fields
                // are carried over is up to BindingsUtil.
                return BindingsUtil.ConvertTo<T>(this); 
            }

            /// <returns> Boolean </returns>
            public override bool Equals(System.Object obj) {

                // Equality is decided entirely by BindingsUtil.AreEqual, so it is not reference
                // equality unless that helper makes it so.
                return BindingsUtil.AreEqual(this, obj);

            }

            /// <returns> int </returns>
            public override int GetHashCode() {

                // Hashing is left to BindingsUtil as well, so it stays consistent with Equals only
                // as far as the two helpers agree.
                return BindingsUtil.ComputeHashCode(this);

            }

            /// <returns> String </returns>
            public override String ToString() {

                // Passes both the structure and its backing value, so the text can draw on either
                // the typed fields or the data value.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);

            }

            /// <returns> StructValue </returns>
            private static StructValue CreateEmptyStructValue() {
                // The new value holds only the definition's name and no fields; fields appear only
                // once _GetDataValue has run.
                return new StructValue(CounterSetsDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// Every field is optional, so the builder takes no constructor arguments and each
            /// setter returns the builder for chaining.
            /// </summary>
            public sealed class Builder {

                private HashSet<string> tags;
                private Origin origin;

                public Builder () {}

                /// <returns>CounterSetsTypes.FilterSpec.Builder</returns>
                public CounterSetsTypes.FilterSpec.Builder SetTags(HashSet<string> tags){

                    // Keeps the caller's set reference, which is later passed unchanged into the
                    // built FilterSpec.
                    this.tags = tags;

                    return this;
                }
                /// <returns>CounterSetsTypes.FilterSpec.Builder</returns>
                public CounterSetsTypes.FilterSpec.Builder SetOrigin(Origin origin){

                    this.origin = origin;

                    return this;
                }

                /// <returns>CounterSetsTypes.FilterSpec</returns>
                public CounterSetsTypes.FilterSpec Build() 
                {
                     // Each Build goes through the public constructor, so every result gets its
                     // own empty backing value. Calling Build twice gives two separate FilterSpecs
                     // that still share the same tags set reference.
                     CounterSetsTypes.FilterSpec newStructure =
                         new CounterSetsTypes.FilterSpec();

                         newStructure.SetTags(this.tags);

                         newStructure.SetOrigin(this.origin);

                        return newStructure;
                }
            }
        }


        /// <summary>
        /// Information about a performance counter set.
        /// </summary>
        public sealed class Info : IStaticStructure{



            /// <summary>
            /// <see cref="string"/> 
            /// 
            /// vAPI identifier for this counter set
            /// </summary>

            private string id;

            /// <summary>
            /// <see cref="System.Collections.Generic.List{CounterSetsTypes.CounterId}"/> 
            /// 
            /// Counters available in this counter set
            /// </summary>

            private List<CounterId> counterIds;

            /// <summary>
            /// <see cref="string"/> 
            /// 
            /// Tag of this counter set.
            /// </summary>

            private string tag;

            /// <summary>
            /// <see cref="string"/> 
            /// 
            /// Description of this counter set
            /// </summary>

            private string description;

            /// <summary>
            /// <see cref="CounterSetsTypes.Origin"/> 
            /// 
            /// Identifies the originating service.
            /// </summary>

            private Origin origin;

            /// <summary>
            /// Holds the wire form of this Info; it is refreshed from the five typed fields
            /// whenever _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>No-Arg constructor to create an empty instance</summary>

            public Info () : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Constructor to create the structure with the preexisting struct value
            /// </summary>

            private Info (StructValue origStructValue) {

                // Same guard as in the other structures: the no-argument constructor is the only
                // caller here, and a null backing value throws NullReferenceException.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <return>string</return>

            public string GetId(){

                // Returns the stored identifier string unchanged, or null if it was never set.
                return this.id;
            }
            /// <param name="id"><see cref="string"/></param>

            public void SetId(string id){

                this.id = id;
            }

            /// <return>System.Collections.Generic.List{CounterSetsTypes.CounterId}</return>

            public List<CounterId> GetCounterIds(){

                // Returns the list reference itself, so changes made to it through this getter
                // reach the next sync.
                return this.counterIds;
            }
            /// <param name="counterIds"><see cref="System.Collections.Generic.List{CounterSetsTypes.CounterId}"/></param>

            public void SetCounterIds(List<CounterId> counterIds){

                // Stores the reference without copying, so the caller and this Info share one
                // list.
                this.counterIds = counterIds;
            }

            /// <return>string</return>

            public string GetTag(){

                // Plain getter; the tag is not checked against anything here.
                return this.tag;
            }
            /// <param name="tag"><see cref="string"/></param>

            public void SetTag(string tag){

                this.tag = tag;
            }

            /// <return>string</return>

            public string GetDescription(){

                return this.description;
            }
            /// <param name="description"><see cref="string"/></param>

            public void SetDescription(string description){

                // Plain store; an empty or null description is only judged when _Validate runs.
                this.description = description;
            }

            /// <return>CounterSetsTypes.Origin</return>

            public Origin GetOrigin(){

                return this.origin;
            }
            /// <param name="origin"><see cref="CounterSetsTypes.Origin"/></param>

            public void SetOrigin(Origin origin){

                // Stores the origin value as given; conversion happens later in _GetDataValue.
                this.origin = origin;
            }

            /// <returns> TypeDefinition </returns>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                    // Uses the info definition from CounterSetsDefinitions, which both the field
                    // lookups and _Validate rely on.
                    return CounterSetsDefinitions.info.Value;
            }

            /// <returns> StructValue </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {

                // Fields sync in the order id, counter_ids, tag, description, origin. Each wire
                // name must match the info definition, or GetField finds no type for it.
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, 
                    _GetType().GetField("id")));

                // The C# name counterIds maps to the wire name counter_ids, so renaming either
                // side on its own breaks the lookup.
                this.__origStructValue.SetField("counter_ids", BindingsUtil.ToDataValue(this.counterIds, 
                    _GetType().GetField("counter_ids")));

                this.__origStructValue.SetField("tag", BindingsUtil.ToDataValue(this.tag, 
                    _GetType().GetField("tag")));

                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, 
                    _GetType().GetField("description")));

                this.__origStructValue.SetField("origin", BindingsUtil.ToDataValue(this.origin, 
                    _GetType().GetField("origin")));

              
                // Callers get the shared backing instance; later calls overwrite its fields in
                // place.
                return this.__origStructValue;
            }

            /// <returns> void </returns>
            public void _Validate() 
            {
                // Validates after syncing, so a rule broken in any of the five fields is reported
                // against the current typed values.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns> Boolean </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure 
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <returns> T </returns>
            public T _ConvertTo<T>() where T : IStructure 
            {
                return BindingsUtil.ConvertTo<T>(this); 
            }

            /// <returns> Boolean </returns>
            public override bool Equals(System.Object obj) {

                return BindingsUtil.AreEqual(this, obj);

            }

            /// <returns> int </returns>
            public override int GetHashCode() {

                return BindingsUtil.ComputeHashCode(this);

            }

            /// <returns> String </returns>
            public override String ToString() {

                return BindingsUtil.ConvertToString(this, this.__origStructValue);

            }

            /// <returns> StructValue </returns>
            private static StructValue CreateEmptyStructValue() {
                // Gives the empty backing value the info type name before any fields are set.
                return new StructValue(CounterSetsDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Every field is passed to the constructor and there are no setters, so a builder is
            /// only ever made with all five values supplied, though any of them may be null.
            /// </summary>
            public sealed class Builder {

                private string id;
                private List<CounterId> counterIds;
                private string tag;
                private string description;
                private Origin origin;

                /// <summary>
                /// Arguments are stored as given, including list references; nothing is checked
                /// until the built Info is validated.
                /// </summary>
                public Builder (
                        string id,
                        List<CounterId> counterIds,
                        string tag,
                        string description,
                        Origin origin) {

                        this.id = id;
                        this.counterIds = counterIds;
                        this.tag = tag;
                        this.description = description;
                        this.origin = origin;

                }




                /// <returns>CounterSetsTypes.Info</returns>
                public CounterSetsTypes.Info Build() 
                {
                     // Copies the builder's values into a fresh Info through its setters. The
                     // counterIds list ends up shared between the builder and every Info it
                     // builds.
                     CounterSetsTypes.Info newStructure =
                         new CounterSetsTypes.Info();
                         newStructure.SetId(this.id);

                         newStructure.SetCounterIds(this.counterIds);

                         newStructure.SetTag(this.tag);

                         newStructure.SetDescription(this.description);

                         newStructure.SetOrigin(this.origin);

                        return newStructure;
                }
            }
        }


        /// <summary>
        /// Paging information for list iteration.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure{



            /// <summary>
            /// <see cref="string"/> 
            /// 
            /// Pagination marker. This is a marker to use as the marker for subseqent list operations.
            /// </summary>

            private string marker;

            /// <summary>
            /// Backing value for the paging request; its marker field is written only by
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>No-Arg constructor to create an empty instance</summary>

            public IterationSpec () : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Constructor to create the structure with the preexisting struct value
            /// </summary>

            private IterationSpec (StructValue origStructValue) {

                // Only the no-argument constructor reaches this within the class, and a null value
                // stops construction with NullReferenceException.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <return>string</return>

            public string GetMarker(){

                // Returns the marker exactly as set; null when no marker was given.
                return this.marker;
            }
            /// <param name="marker"><see cref="string"/></param>

            public void SetMarker(string marker){

                // The marker is stored as an opaque string and is not parsed or checked here.
                this.marker = marker;
            }

            /// <returns> TypeDefinition </returns>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                    return CounterSetsDefinitions.iterationSpec.Value;
            }

            /// <returns> StructValue </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {

                // The marker is the only field, so a sync writes just this one entry under the
                // wire name "marker".
                this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, 
                    _GetType().GetField("marker")));

              
                return this.__origStructValue;
            }

            /// <returns> void </returns>
            public void _Validate() 
            {
                // Syncs the marker and then checks it against the iterationSpec definition, so a
                // bad value is reported here rather than at call time.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns> Boolean </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure 
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <returns> T </returns>
            public T _ConvertTo<T>() where T : IStructure 
            {
                return BindingsUtil.ConvertTo<T>(this); 
            }

            /// <returns> Boolean </returns>
            public override bool Equals(System.Object obj) {

                return BindingsUtil.AreEqual(this, obj);

            }

            /// <returns> int </returns>
            public override int GetHashCode() {

                return BindingsUtil.ComputeHashCode(this);

            }

            /// <returns> String </returns>
            public override String ToString() {

                return BindingsUtil.ConvertToString(this, this.__origStructValue);

            }

            /// <returns> StructValue </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CounterSetsDefinitions.iterationSpec.Value.Name);
            }


            /// <summary>
            /// The marker is optional, so the builder starts empty and SetMarker can be chained
            /// before Build.
            /// </summary>
            public sealed class Builder {

                private string marker;

                public Builder () {}

                /// <returns>CounterSetsTypes.IterationSpec.Builder</returns>
                public CounterSetsTypes.IterationSpec.Builder SetMarker(string marker){

                    // Overwrites any earlier marker; the last call before Build wins.
                    this.marker = marker;

                    return this;
                }

                /// <returns>CounterSetsTypes.IterationSpec</returns>
                public CounterSetsTypes.IterationSpec Build() 
                {
                     // Each Build returns a new IterationSpec with its own empty backing value and
                     // the builder's current marker.
                     CounterSetsTypes.IterationSpec newStructure =
                         new CounterSetsTypes.IterationSpec();

                         newStructure.SetMarker(this.marker);

                        return newStructure;
                }
            }
        }


        /// <summary>
        /// Data structure containing the results of the <see cref="CounterSets"/> list operation.
        /// </summary>
        public sealed class ListResult : IStaticStructure{



            /// <summary>
            /// <see cref="System.Collections.Generic.List{CounterSetsTypes.Info}"/> 
            /// 
            /// Counter sets returned by the list operation.
            /// </summary>

            private List<CounterSetsTypes.Info> counterSets;

            /// <summary>
            /// <see cref="string"/> 
            /// 
            /// Pagination marker to pass to a subsequent list request.
            /// </summary>

            private string marker;

            /// <summary>
            /// Backing value for the list result; counter_sets and marker are written into it on
            /// each sync.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>No-Arg constructor to create an empty instance</summary>

            public ListResult () : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Constructor to create the structure with the preexisting struct value
            /// </summary>

            private ListResult (StructValue origStructValue) {

                // The no-argument constructor is the only caller within the class; null stops
                // construction with NullReferenceException.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <return>System.Collections.Generic.List{CounterSetsTypes.Info}</return>

            public List<CounterSetsTypes.Info> GetCounterSets(){

                // Returns the list reference itself, so edits made through it show up on the next
                // sync.
                return this.counterSets;
            }
            /// <param name="counterSets"><see cref="System.Collections.Generic.List{CounterSetsTypes.Info}"/></param>

            public void SetCounterSets(List<CounterSetsTypes.Info> counterSets){

                this.counterSets = counterSets;
            }

            /// <return>string</return>

            public string GetMarker(){

                // Returns the paging marker as stored; its meaning is up to the service.
                return this.marker;
            }
            /// <param name="marker"><see cref="string"/></param>

            public void SetMarker(string marker){

                this.marker = marker;
            }

            /// <returns> TypeDefinition </returns>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                    return CounterSetsDefinitions.listResult.Value;
            }

            /// <returns> StructValue </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {

                // Converting counter_sets goes through BindingsUtil.ToDataValue with the list
                // field type; each element is an Info that has its own backing value.
                this.__origStructValue.SetField("counter_sets", BindingsUtil.ToDataValue(this.counterSets, 
                    _GetType().GetField("counter_sets")));

                // The wire name "marker" must match the listResult definition for GetField to find
                // its type.
                this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, 
                    _GetType().GetField("marker")));

              
                return this.__origStructValue;
            }

            /// <returns> void </returns>
            public void _Validate() 
            {
                // Syncs both fields and then validates the whole struct, including the nested Info
                // values inside counter_sets.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns> Boolean </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure 
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <returns> T </returns>
            public T _ConvertTo<T>() where T : IStructure 
            {
                return BindingsUtil.ConvertTo<T>(this); 
            }

            /// <returns> Boolean </returns>
            public override bool Equals(System.Object obj) {

                return BindingsUtil.AreEqual(this, obj);

            }

            /// <returns> int </returns>
            public override int GetHashCode() {

                return BindingsUtil.ComputeHashCode(this);

            }

            /// <returns> String </returns>
            public override String ToString() {

                return BindingsUtil.ConvertToString(this, this.__origStructValue);

            }

            /// <returns> StructValue </returns>
            private static StructValue CreateEmptyStructValue() {
                // Gives the empty backing value the listResult type name; fields are added on the
                // first sync.
                return new StructValue(CounterSetsDefinitions.listResult.Value.Name);
            }


            /// <summary>
            /// counterSets is required through the constructor, while marker is optional and set
            /// through SetMarker.
            /// </summary>
            public sealed class Builder {

                private List<CounterSetsTypes.Info> counterSets;
                private string marker;

                /// <summary>
                /// Stores the list reference without a null check; the built ListResult holds this
                /// same list.
                /// </summary>
                public Builder (
                        List<CounterSetsTypes.Info> counterSets) {
                        this.counterSets = counterSets;
                }


                /// <returns>CounterSetsTypes.ListResult.Builder</returns>
                public CounterSetsTypes.ListResult.Builder SetMarker(string marker){

                    // Sets or replaces the marker; if SetMarker is never called, Build passes
                    // null.
                    this.marker = marker;

                    return this;
                }

                /// <returns>CounterSetsTypes.ListResult</returns>
                public CounterSetsTypes.ListResult Build() 
                {
                     // Builds through the public constructor so each result gets a fresh backing
                     // value, then copies both fields in through the setters.
                     CounterSetsTypes.ListResult newStructure =
                         new CounterSetsTypes.ListResult();

                         newStructure.SetCounterSets(this.counterSets);

                         newStructure.SetMarker(this.marker);

                        return newStructure;
                }
            }
        }
    }
}
