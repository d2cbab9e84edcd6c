using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


using evteto.vapi.std;

namespace evteto.vcenter.tagging {


    /// <summary>
    /// Container for the value types of the tag-association list call: the iteration status, the
    /// paging input, one tag-object pair, and one page of results.
    /// </summary>
    public class AssociationsTypes {

        /// <summary>
        /// An open enumeration. Names the client does not know are kept as _UNKNOWN values instead
        /// of causing an error, so a newer server can add statuses without breaking this client.
        /// </summary>
        public sealed class LastIterationStatus : ApiEnumeration<LastIterationStatus> {
            private LastIterationStatus(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot change the shared VALUES array that
            /// NAME_TO_VALUE_MAP was built from.
            /// </summary>
            public static LastIterationStatus[] GetValues() {
                return VALUES.Clone() as LastIterationStatus[];
            }

            /// <summary>
            /// A null name throws. A known name returns the shared static instance. Any other name
            /// returns a new _UNKNOWN instance that keeps the name it was given.
            /// </summary>
            public static LastIterationStatus ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                LastIterationStatus result;
                // Unknown names get a new object on every call, so two unknown results are never
                // the same reference. Compare unknown values by Name, not by reference.
                if (NAME_TO_VALUE_MAP.TryGetValue(name, out result))
                    return result;
                else
                    return new AssociationsTypes.LastIterationStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for values made from a name missing from NAME_TO_VALUE_MAP, such as a
            /// status added on the server after this client was built.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                READY,
                END_OF_DATA
            }

            /// <summary>
            /// Maps a rebuilt object back to the shared instance with the same name, so reference
            /// comparison with READY and END_OF_DATA still holds. Unknown names still give a new
            /// instance.
            /// </summary>
            private object ReadResolve() {
                return AssociationsTypes.LastIterationStatus.ValueOf(Name);
            }
            /// <summary>
            /// Static field initializers run in textual order. READY and END_OF_DATA must stay
            /// above VALUES, or VALUES would hold nulls.
            /// </summary>
            public static readonly LastIterationStatus READY = new LastIterationStatus("READY", Values.READY);
            public static readonly LastIterationStatus END_OF_DATA = new LastIterationStatus("END_OF_DATA", Values.END_OF_DATA);
            private static readonly LastIterationStatus[] VALUES = new LastIterationStatus[] { READY, END_OF_DATA };
            /// <summary>
            /// Must come after VALUES for the same reason. A duplicate name in VALUES would make
            /// the map build fail.
            /// </summary>
            private static readonly Dictionary<string, LastIterationStatus> NAME_TO_VALUE_MAP = BuildNameMap<LastIterationStatus>(VALUES);
            private readonly Values enumValue;
        }
        /// <summary>
        /// Paging input for the list call. A null marker leaves the optional field unset.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure {
            /// <summary>
            /// Last element of previous returned list, or an empty string to start at the
            /// beginning of the list. Note that the deleted objects cannot be returned, so
            /// if you restarted a list query using the marker of an object that has been
            /// deleted since the original query, you will have deleted object error. <see
            /// cref="System.String"/>
            /// </summary>
            private string marker;
            /// <summary>
            /// The one struct value this object writes into. _GetDataValue updates it and returns
            /// it, so it is reused across calls rather than rebuilt.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Every instance must hold a struct value, so null is rejected here rather than on
            /// first serialization.
            /// </summary>
            private IterationSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter method for marker.
            /// </summary>
            /// <remarks>
            /// This is an optional property
            /// </remarks>
            public string GetMarker() {
                return this.marker;
            }

            /// <summary>
            /// Setter method for marker.
            /// </summary>
            /// 
            /// <param name="marker">
            /// </param>
            /// <remarks>
            /// This is an optional property
            /// </remarks>

            public void SetMarker(string marker) {
                this.marker = marker;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType"></see> representing
            /// the runtime definition for this structure class.
            /// </summary>
            /// <returns> 
            /// <see cref="evteto.vapi.bindings.type.StructType"></see> instance object
            /// </returns>

            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.tagging.AssociationsDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Returns the corresponding DataValue (<see cref="evteto.vapi.data"></see>) object
            /// created from this
            /// instance.
            /// </summary>
            /// <returns> 
            /// <see cref="evteto.vapi.data.StructValue"></see> instance object
            /// </returns>

            public global::evteto.vapi.data.StructValue _GetDataValue() {

                // Copies the current marker into the retained struct value and returns that same
                // object. A value returned earlier changes when this is called again.
                this.__origStructValue.SetField("marker",
                                           BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Serializes first, so it checks the current field values. It also updates the
                // retained struct value as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                                // Reads the type name of the retained struct value, which is fixed
                                // when the object is created.
                                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creating the empty value forces the lazy definition, so the struct name always
                // matches the runtime type definition.
                return new global::evteto.vapi.data.StructValue(AssociationsDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// Marker is the only field and it is optional, so the constructor takes no arguments.
            /// </summary>
            public sealed class Builder {
                private string marker;
                public Builder() {}

                /// <summary>
                /// Set marker
                /// </summary>
                /// <param name="marker">
                /// </param>
                /// <remarks>
                /// This is an optional property
                /// </remarks>

                public IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }
                /// <summary>
                /// Builds a new AssociationsTypes.IterationSpec instance
                /// </summary>
                /// <returns> 
                /// AssociationsTypes.IterationSpec instance 
                /// </returns>

                public AssociationsTypes.IterationSpec Build() {
                    // Each Build makes a new instance, so one builder can produce several specs.
                    AssociationsTypes.IterationSpec instance = new AssociationsTypes.IterationSpec();
                    instance.SetMarker(this.marker);
                    return instance;
                }

            }
        }

        /// <summary>
        /// One tag-object association. Both fields are mandatory in the definition, and that rule
        /// is checked by _Validate.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Tag Id <see cref="System.String"/>
            /// </summary>
            private string tag;
            /// <summary>
            /// Object that is associated with the tag. <see cref="evteto.vapi.std.DynamicID"/>
            /// </summary>
            private global::evteto.vapi.std.DynamicID object_;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {}

            private Summary(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter method for tag.
            /// </summary>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>
            public string GetTag() {
                return this.tag;
            }

            /// <summary>
            /// Setter method for tag.
            /// </summary>
            /// 
            /// <param name="tag">
            /// </param>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>

            public void SetTag(string tag) {
                this.tag = tag;
            }

            /// <summary>
            /// Getter method for object.
            /// </summary>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>
            public evteto.vapi.std.DynamicID GetObject() {
                return this.object_;
            }

            /// <summary>
            /// Setter method for object.
            /// </summary>
            /// 
            /// <param name="object_">
            /// </param>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>

            public void SetObject(evteto.vapi.std.DynamicID object_) {
                this.object_ = object_;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType"></see> representing
            /// the runtime definition for this structure class.
            /// </summary>
            /// <returns> 
            /// <see cref="evteto.vapi.bindings.type.StructType"></see> instance object
            /// </returns>

            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.tagging.AssociationsDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the corresponding DataValue (<see cref="evteto.vapi.data"></see>) object
            /// created from this
            /// instance.
            /// </summary>
            /// <returns> 
            /// <see cref="evteto.vapi.data.StructValue"></see> instance object
            /// </returns>

            public global::evteto.vapi.data.StructValue _GetDataValue() {

                this.__origStructValue.SetField("tag",
                                           BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                // The wire field is named "object". The C# member is object_ only because object
                // is a keyword, so the string must stay "object".
                this.__origStructValue.SetField("object",
                                           BindingsUtil.ToDataValue(object_, _GetType().GetField("object")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(AssociationsDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                private string tag;
                private evteto.vapi.std.DynamicID object_;
                /// <summary>
                /// Mandatory fields are constructor arguments. They are stored as given with no
                /// null check.
                /// </summary>
                public Builder(string tag, evteto.vapi.std.DynamicID object_) {
                    this.tag = tag;
                    this.object_ = object_;
                }

                /// <summary>
                /// Builds a new AssociationsTypes.Summary instance
                /// </summary>
                /// <returns> 
                /// AssociationsTypes.Summary instance 
                /// </returns>

                public AssociationsTypes.Summary Build() {
                    // Setters run in field order on a new instance. The DynamicID reference is
                    // shared with the builder, not copied.
                    AssociationsTypes.Summary instance = new AssociationsTypes.Summary();
                    instance.SetTag(this.tag);
                    instance.SetObject(this.object_);
                    return instance;
                }

            }
        }

        /// <summary>
        /// One page of associations with its paging marker and iteration status.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// A list summaries about the tag-object associations stored in vCenter Server
            /// system. <see cref="global::System.Collections.Generic.List{Summary}"/>
            /// </summary>
            private global::System.Collections.Generic.List<Summary> associations;
            /// <summary>
            /// Token to pass to next call to provide paging context. <see cref="string"/>
            /// </summary>
            private string marker;
            /// <summary>
            /// Status of iteration process. The AssociationsTypes.LastIterationStatus.READY
            /// status means that there is more data to retrieve. If AssociationsTypes.ListResult
            /// marker contains a valid reference, the client can call list method again with
            /// AssociationsTypes.IterationSpec.marker set to that reference to continue
            /// listing.The AssociationsTypes.LastIterationStatus.END_OF_DATA status means
            /// that there is no more data to retrieve. AssociationsTypes.ListResult does not
            /// contain marker reference <see cref="AssociationsTypes.LastIterationStatus"/>
            /// </summary>
            private AssociationsTypes.LastIterationStatus status;
            /// <summary>
            /// Same reuse rule as IterationSpec: serialization writes into this one retained value.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {}

            private ListResult(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter method for associations.
            /// </summary>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>
            public global::System.Collections.Generic.List<Summary> GetAssociations() {
                return this.associations;
            }

            /// <summary>
            /// Setter method for associations.
            /// </summary>
            /// 
            /// <param name="associations">
            /// </param>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>

            public void SetAssociations(global::System.Collections.Generic.List<Summary> associations) {
                this.associations = associations;
            }

            /// <summary>
            /// Getter method for marker.
            /// </summary>
            /// <remarks>
            /// This is an optional property
            /// </remarks>
            public string GetMarker() {
                return this.marker;
            }

            /// <summary>
            /// Setter method for marker.
            /// </summary>
            /// 
            /// <param name="marker">
            /// </param>
            /// <remarks>
            /// This is an optional property
            /// </remarks>

            public void SetMarker(string marker) {
                this.marker = marker;
            }

            /// <summary>
            /// Getter method for status.
            /// </summary>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>
            public AssociationsTypes.LastIterationStatus GetStatus() {
                return this.status;
            }

            /// <summary>
            /// Setter method for status.
            /// </summary>
            /// 
            /// <param name="status">
            /// </param>
            /// <remarks>
            /// This is a mandatory property
            /// </remarks>

            public void SetStatus(AssociationsTypes.LastIterationStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType"></see> representing
            /// the runtime definition for this structure class.
            /// </summary>
            /// <returns> 
            /// <see cref="evteto.vapi.bindings.type.StructType"></see> instance object
            /// </returns>

            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.tagging.AssociationsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Returns the corresponding DataValue (<see cref="evteto.vapi.data"></see>) object
            /// created from this
            /// instance.
            /// </summary>
            /// <returns> 
            /// <see cref="evteto.vapi.data.StructValue"></see> instance object
            /// </returns>

            public global::evteto.vapi.data.StructValue _GetDataValue() {

                this.__origStructValue.SetField("associations",
                                           BindingsUtil.ToDataValue(associations, _GetType().GetField("associations")));
                this.__origStructValue.SetField("marker",
                                           BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                // An _UNKNOWN status keeps the name it was received with, so writing it back sends
                // that name.
                this.__origStructValue.SetField("status",
                                           BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(AssociationsDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {
                private global::System.Collections.Generic.List<Summary> associations;
                private string marker;
                private AssociationsTypes.LastIterationStatus status;
                /// <summary>
                /// Associations and status are mandatory, so they are constructor arguments. Marker
                /// is optional and has its own setter.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<Summary> associations, AssociationsTypes.LastIterationStatus status) {
                    this.associations = associations;
                    this.status = status;
                }

                /// <summary>
                /// Set marker
                /// </summary>
                /// <param name="marker">
                /// </param>
                /// <remarks>
                /// This is an optional property
                /// </remarks>

                public ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }
                /// <summary>
                /// Builds a new AssociationsTypes.ListResult instance
                /// </summary>
                /// <returns> 
                /// AssociationsTypes.ListResult instance 
                /// </returns>

                public AssociationsTypes.ListResult Build() {
                    AssociationsTypes.ListResult instance = new AssociationsTypes.ListResult();
                    // Assigns the caller's list reference. Later changes to that list show up in
                    // the built result.
                    instance.SetAssociations(this.associations);
                    instance.SetMarker(this.marker);
                    instance.SetStatus(this.status);
                    return instance;
                }

            }
        }
    }
}
