using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.lifecycle.content {


    /// <remarks>
    /// The {@term namespace management functionality} provides vCenter with controls
    /// for enabling {@term Workload-Platform}. This functionality allows an admin
    /// to:
    /// <ul>
    ///   <li>Configure networking.</li>
    ///   <li>Specify storage policies that govern the workload.</li>Set
    ///   <li>Configure resource limits that govern the workload.</li>Set
    /// </ul>
    /// </br>
    /// </br>This package exposes interfaces that allow an admin to manage and
    /// customize the namespace management functionality after workload management
    /// has successfully been set up.  
    /// <ul>
    ///   <li>{@link
    ///   com.evteto.vcenter.namespace_management_api.lifecycle.System_Resource
    ///   Content Control Service}
    ///   </li>Provides a single place for administrators to enable, configure, and
    ///   monitor system-managed resources in vSphere with {@term Tanzu}.
    /// </ul>
    /// </br>
    /// </remarks>
    public class LibrariesTypes {


        /// <remarks>
        /// Lifecycle status of the system-managed {@term TKG content
        /// library}.
        /// </remarks>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            private readonly Status.Values enumValue;

            /// <summary>
            /// Private, so the only instances are the four constants and those ValueOf creates for
            /// unknown names.
            /// </summary>
            private  Status(string name, Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Status[] GetValues() {
               // Returns a copy, so a caller that writes into the result cannot change what later
               // calls to GetValues return.
               return (Status[])VALUES.Clone();
            }
            
            /// <summary>
            /// Maps a wire name to a status. The four known names return the shared constants, so
            /// reference comparison with them holds. Names are looked up exactly as received.
            /// </summary>
            public static Status ValueOf(string name) {
                // A null name is rejected here with NullReferenceException, before the dictionary
                // lookup, which would throw ArgumentNullException for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                
                // Any other name yields a fresh instance on every call. It is tagged _UNKNOWN but
                // keeps the received name, so a status this client does not list still
                // round-trips. Two such results are separate objects, so test them with IsUnknown
                // or GetEnumValue, not by reference.
                return new Status(name, Status.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances ValueOf made from an unrecognised name; the four constants
            /// always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Status.Values._UNKNOWN;
            }

            /// <summary>
            /// An unrecognised name gives _UNKNOWN here, which a switch over the four known members
            /// will not match.
            /// </summary>
            public Status.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }

            /// <summary>
            /// <see cref="CONFIGURING"/> indicates that the content library is being
            /// configured. 
            /// 
            /// This is the initial value. Additional join claims may be added. Users
            /// can add cluster by joining the library and those joins with the system
            /// library will automatically be claims managed by the library. There will
            /// be a library per vCenter.
            /// </summary>
            public static readonly Status CONFIGURING = new Status("CONFIGURING", Status.Values.CONFIGURING);
            
            /// <summary>
            /// <see cref="READY"/> indicates that the content library is healthy.
            /// </summary>
            public static readonly Status READY = new Status("READY", Status.Values.READY);
            
            /// <summary>
            /// <see cref="REMOVING"/> indicates that the content library is being
            /// removed. 
            /// 
            /// For lib mgr to actually do a delete active join claims have to be
            /// removed. However, delete claims still may be present. The system claims
            /// should result in indentical system manged libraries.
            /// </summary>
            public static readonly Status REMOVING = new Status("REMOVING", Status.Values.REMOVING);
            
            /// <summary>
            /// <see cref="ERROR"/> indicates that the content library is in an error
            /// state.
            /// </summary>
            public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);
            
            /// <summary>
            /// VALUES and the name map must stay below the four constants. Static initializers run
            /// in textual order, so moving these lines up would capture null entries. A new status
            /// needs a constant, a Values member and an entry in this array, or ValueOf treats its
            /// name as unknown.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {CONFIGURING, READY, REMOVING, ERROR};
            /// <summary>
            /// Built once from VALUES, so only the four listed names resolve to shared constants.
            /// </summary>
            private static readonly Dictionary<string,Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            /// <summary>
            /// _UNKNOWN is first, so it is 0 and default(Values) reads as unknown; an unset value
            /// is never taken for CONFIGURING. Members are tied to constants only through the
            /// constructor calls above, not by name.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                CONFIGURING,
                READY,
                REMOVING,
                ERROR
            }

        }

        /// <remarks>
        /// Specification for creating a system-managed {@term TKG content
        /// library}.
        /// </remarks>
        public sealed class ContentLibrarySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Live value of the field. It reaches __origStructValue only when _GetDataValue runs,
            /// so until then the backing value can lag behind setter calls.
            /// </summary>
            private String id;
            /// <summary>
            /// Named after the IDL type at construction, then updated in place and never replaced
            /// for the life of this object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize ContentLibrarySpec with default values
            /// </summary>
            public ContentLibrarySpec() : this(CreateEmptyStructValue()){
            }
            
            /// <summary>
            /// The public constructor always passes a fresh empty value; a null here is rejected
            /// with NullReferenceException.
            /// </summary>
            private ContentLibrarySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return id
            /// </summary>
            /// <returns>
            ///  System-generated unique identifier for the {@term content library}.
            /// </returns>
            public string GetId() {
                return id;
            }
            
            /// <summary>
            /// Set id
            /// </summary>
            /// <param name="id">
            ///  System-generated unique identifier for the {@term content library}.
            /// </param>
            public void SetId(String id) {
                this.id = id;
            }
            
            /// <summary>
            /// Return the IDL type of this structure
            /// </summary>
            /// <returns>
            /// Type of this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibrariesDefinitions.contentLibrarySpec.Value;
            }
            
            /// <summary>
            /// Return the {@link StructValue} backing this structure
            /// </summary>
            /// <returns>
            /// the {@link StructValue} backing this structure
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies id into the backing value on every call and returns that same object, not
                // a copy. Changes made to the result therefore alter this structure's state, and
                // the next call rewrites the id field.
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validate this structure
            /// </summary>
            public void _Validate() {
                // Goes through _GetDataValue, so validation sees the current id rather than
                // whatever the backing value held after the last sync.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Return whether the specified type is assignable from this structure
            /// type. For example, ManagedObjectReference of vmodl.query.PropertyCollector
            /// is assignable from ManagedObjectReference of
            /// vmodl.query.PropertyCollector.
            /// </summary>
            /// <param name="type">
            /// Structure name
            /// </param>
            /// <returns>
            /// true, if this structure name matches the structure name specified in
            /// the parameter
            /// false, otherwise
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name stored in the backing value, which comes from the type
                // definition at construction and no setter changes.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type.
            /// </summary>
            /// <param name="structType">Type defined in IDL file</param>
            /// <returns>
            ///      instance of the structure type specified in the parameter.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Check if <see cref="object"/> is equal to this by comparing type and 
            /// value rather than identity
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Generate hash code for this object using its type and value rather
            /// than identity
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the ContentLibrarySpec {@link
            /// StructValue}.
            /// </summary>
            /// <returns>
            /// the string representation of the ContentLibrarySpec {@link
            /// StructValue}.
            /// </returns>
            public override string ToString() {
                // Hands over the backing value without calling _GetDataValue first, unlike
                // _Validate.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // First construction forces the lazy contentLibrarySpec definition. The new value
                // carries only the type name until _GetDataValue fills its fields.
                return new StructValue(LibrariesDefinitions.contentLibrarySpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class to construct instances of ContentLibrarySpec
            /// </summary>
            public sealed class Builder {
                private String id;
                
                /// <summary>
                /// Initialize {@Link Builder} for building ContentLibrarySpec
                /// </summary>
                /// <param name="id">
                ///  System-generated unique identifier for the {@term content library}.
                /// </param>
                public Builder(string id) {
                    // The id is stored as given; null is not rejected here or in Build.
                    this.id = id;
                }
                
                /// <summary>
                /// Build a new instance ContentLibrarySpec using the properties set
                /// in this builder.
                /// </summary>
                /// <returns>
                /// Instance of {@link ContentLibrarySpec}
                /// </returns>
                public ContentLibrarySpec Build() {
                    // Each call makes a new, independent instance, so one builder can produce
                    // several specs with the same id. Nothing is validated here.
                    var __value = new ContentLibrarySpec();
                    __value.SetId(id);
                    return __value;
                }
            }
        }

        /// <remarks>
        /// Specification for a system-managed library.
        /// </remarks>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Reaches the backing value only through _GetDataValue; setters alone leave it
            /// unchanged.
            /// </summary>
            private String library;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize SetSpec with default values
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()){
            }
            
            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return library
            /// </summary>
            /// <returns>
            /// The name of the {@term library spec}.
            /// </returns>
            public string GetLibrary() {
                return library;
            }
            
            /// <summary>
            /// Set library
            /// </summary>
            /// <param name="library">
            /// The name of the {@term library spec}.
            /// </param>
            public void SetLibrary(String library) {
                this.library = library;
            }
            
            /// <summary>
            /// Return the IDL type of this structure
            /// </summary>
            /// <returns>
            /// Type of this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibrariesDefinitions.setSpec.Value;
            }
            
            /// <summary>
            /// Return the {@link StructValue} backing this structure
            /// </summary>
            /// <returns>
            /// the {@link StructValue} backing this structure
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes library into the backing value and returns that same object. The caller
                // shares it, so edits to the result change this structure.
                __origStructValue.SetField("library", evteto.vapi.bindings.BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validate this structure
            /// </summary>
            public void _Validate() {
                // Syncs through _GetDataValue first, so validation sees the current library name.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Return whether the specified type is assignable from this structure
            /// type. For example, ManagedObjectReference of vmodl.query.PropertyCollector
            /// is assignable from ManagedObjectReference of
            /// vmodl.query.PropertyCollector.
            /// </summary>
            /// <param name="type">
            /// Structure name
            /// </param>
            /// <returns>
            /// true, if this structure name matches the structure name specified in
            /// the parameter
            /// false, otherwise
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type.
            /// </summary>
            /// <param name="structType">Type defined in IDL file</param>
            /// <returns>
            ///      instance of the structure type specified in the parameter.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Check if <see cref="object"/> is equal to this by comparing type and 
            /// value rather than identity
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Generate hash code for this object using its type and value rather
            /// than identity
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the SetSpec {@link
            /// StructValue}.
            /// </summary>
            /// <returns>
            /// the string representation of the SetSpec {@link
            /// StructValue}.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // First construction forces the lazy setSpec definition; the value holds only the
                // type name until fields are written.
                return new StructValue(LibrariesDefinitions.setSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class to construct instances of SetSpec
            /// </summary>
            public sealed class Builder {
                private String library;
                
                /// <summary>
                /// Initialize {@Link Builder} for building SetSpec
                /// </summary>
                /// <param name="library">
                /// The name of the {@term library spec}.
                /// </param>
                public Builder(string library) {
                    this.library = library;
                }
                
                /// <summary>
                /// Build a new instance SetSpec using the properties set
                /// in this builder.
                /// </summary>
                /// <returns>
                /// Instance of {@link SetSpec}
                /// </returns>
                public SetSpec Build() {
                    // A fresh SetSpec per call; a null library passes through unchecked.
                    var __value = new SetSpec();
                    __value.SetLibrary(library);
                    return __value;
                }
            }
        }

        /// <remarks>
        /// Information about a system-managed {@term TKG content
        /// library}.
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private ContentLibrarySpec library;
            private Status status;
            /// <summary>
            /// Holds the list reference passed in. Neither the setter, the builder nor Build copies
            /// it, so later changes to the caller's list show through this object.
            /// </summary>
            private List<Message> messages;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize Info with default values
            /// </summary>
            public Info() : this(CreateEmptyStructValue()){
            }
            
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return library
            /// </summary>
            /// <returns>
            /// Specifies the system-managed {@term TKG content
            /// library}.
            /// </returns>
            public ContentLibrarySpec GetLibrary() {
                return library;
            }
            
            /// <summary>
            /// Set library
            /// </summary>
            /// <param name="library">
            /// Specifies the system-managed {@term TKG content
            /// library}.
            /// </param>
            public void SetLibrary(ContentLibrarySpec library) {
                this.library = library;
            }
            
            /// <summary>
            /// Return status
            /// </summary>
            /// <returns>
            /// Lifecycle status of the system-managed {@term TKG content
            /// library}.
            /// </returns>
            public Status GetStatus() {
                return status;
            }
            
            /// <summary>
            /// Set status
            /// </summary>
            /// <param name="status">
            /// Lifecycle status of the system-managed {@term TKG content
            /// library}.
            /// </param>
            public void SetStatus(Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// Return messages
            /// </summary>
            /// <returns>
            /// Error, warning, or information messages about the {@term TKG
            /// content library}.
            /// </returns>
            public List<Message> GetMessages() {
                // Returns the live list, not a copy. Edits by the caller change this Info and
                // reach the backing value at the next _GetDataValue.
                return messages;
            }
            
            /// <summary>
            /// Set messages
            /// </summary>
            /// <param name="messages">
            /// Error, warning, or information messages about the {@term TKG
            /// content library}.
            /// </param>
            public void SetMessages(List<Message> messages) {
                this.messages = messages;
            }
            
            /// <summary>
            /// Return the IDL type of this structure
            /// </summary>
            /// <returns>
            /// Type of this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibrariesDefinitions.info.Value;
            }
            
            /// <summary>
            /// Return the {@link StructValue} backing this structure
            /// </summary>
            /// <returns>
            /// the {@link StructValue} backing this structure
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All three fields are written on every call. A field set back to null after an
                // earlier sync goes through ToDataValue again rather than keeping its old value.
                __origStructValue.SetField("library", evteto.vapi.bindings.BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validate this structure
            /// </summary>
            public void _Validate() {
                // Syncs all three fields before validating, so a status or list changed since the
                // last sync is what gets checked.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Return whether the specified type is assignable from this structure
            /// type. For example, ManagedObjectReference of vmodl.query.PropertyCollector
            /// is assignable from ManagedObjectReference of
            /// vmodl.query.PropertyCollector.
            /// </summary>
            /// <param name="type">
            /// Structure name
            /// </param>
            /// <returns>
            /// true, if this structure name matches the structure name specified in
            /// the parameter
            /// false, otherwise
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type.
            /// </summary>
            /// <param name="structType">Type defined in IDL file</param>
            /// <returns>
            ///      instance of the structure type specified in the parameter.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Check if <see cref="object"/> is equal to this by comparing type and 
            /// value rather than identity
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Generate hash code for this object using its type and value rather
            /// than identity
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the Info {@link
            /// StructValue}.
            /// </summary>
            /// <returns>
            /// the string representation of the Info {@link
            /// StructValue}.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibrariesDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Builder class to construct instances of Info
            /// </summary>
            public sealed class Builder {
                private ContentLibrarySpec library;
                private Status status;
                private List<Message> messages;
                
                /// <summary>
                /// Initialize {@Link Builder} for building Info
                /// </summary>
                /// <param name="library">
                /// Specifies the system-managed {@term TKG content
                /// library}.
                /// </param>
                /// <param name="status">
                /// Lifecycle status of the system-managed {@term TKG content
                /// library}.
                /// </param>
                /// <param name="messages">
                /// Error, warning, or information messages about the {@term TKG
                /// content library}.
                /// </param>
                public Builder(ContentLibrarySpec library, Status status, List<Message> messages) {
                    this.library = library;
                    this.status = status;
                    // Stores the caller's list reference, which every Info built from this builder
                    // will share.
                    this.messages = messages;
                }
                
                /// <summary>
                /// Build a new instance Info using the properties set
                /// in this builder.
                /// </summary>
                /// <returns>
                /// Instance of {@link Info}
                /// </returns>
                public Info Build() {
                    // Each call gives a new Info, but all of them share the same library spec and
                    // messages list objects from this builder.
                    var __value = new Info();
                    __value.SetLibrary(library);
                    __value.SetStatus(status);
                    __value.SetMessages(messages);
                    return __value;
                }
            }
        }

        /// <remarks>
        /// Summary information about a vCenter system-managed {@term TKG content
        /// library}.
        /// </remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Both fields reach the backing value only via _GetDataValue.
            /// </summary>
            private ContentLibrarySpec library;
            private Status status;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize Summary with default values
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()){
            }
            
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return library
            /// </summary>
            /// <returns>
            /// Specifies the system-managed {@term TKG content
            /// library}.
            /// </returns>
            public ContentLibrarySpec GetLibrary() {
                return library;
            }
            
            /// <summary>
            /// Set library
            /// </summary>
            /// <param name="library">
            /// Specifies the system-managed {@term TKG content
            /// library}.
            /// </param>
            public void SetLibrary(ContentLibrarySpec library) {
                this.library = library;
            }
            
            /// <summary>
            /// Return status
            /// </summary>
            /// <returns>
            /// Lifecycle status of the system-managed {@term TKG content
            /// library}.
            /// </returns>
            public Status GetStatus() {
                return status;
            }
            
            /// <summary>
            /// Set status
            /// </summary>
            /// <param name="status">
            /// Lifecycle status of the system-managed {@term TKG content
            /// library}.
            /// </param>
            public void SetStatus(Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// Return the IDL type of this structure
            /// </summary>
            /// <returns>
            /// Type of this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibrariesDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Return the {@link StructValue} backing this structure
            /// </summary>
            /// <returns>
            /// the {@link StructValue} backing this structure
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites both fields on every call and returns the backing value itself, not a
                // copy.
                __origStructValue.SetField("library", evteto.vapi.bindings.BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validate this structure
            /// </summary>
            public void _Validate() {
                // Validation runs on freshly synced fields.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Return whether the specified type is assignable from this structure
            /// type. For example, ManagedObjectReference of vmodl.query.PropertyCollector
            /// is assignable from ManagedObjectReference of
            /// vmodl.query.PropertyCollector.
            /// </summary>
            /// <param name="type">
            /// Structure name
            /// </param>
            /// <returns>
            /// true, if this structure name matches the structure name specified in
            /// the parameter
            /// false, otherwise
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type.
            /// </summary>
            /// <param name="structType">Type defined in IDL file</param>
            /// <returns>
            ///      instance of the structure type specified in the parameter.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Check if <see cref="object"/> is equal to this by comparing type and 
            /// value rather than identity
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Generate hash code for this object using its type and value rather
            /// than identity
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the Summary {@link
            /// StructValue}.
            /// </summary>
            /// <returns>
            /// the string representation of the Summary {@link
            /// StructValue}.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibrariesDefinitions.summary.Value.Name);
            }
            
            /// <summary>
            /// Builder class to construct instances of Summary
            /// </summary>
            public sealed class Builder {
                private ContentLibrarySpec library;
                private Status status;
                
                /// <summary>
                /// Initialize {@Link Builder} for building Summary
                /// </summary>
                /// <param name="library">
                /// Specifies the system-managed {@term TKG content
                /// library}.
                /// </param>
                /// <param name="status">
                /// Lifecycle status of the system-managed {@term TKG content
                /// library}.
                /// </param>
                public Builder(ContentLibrarySpec library, Status status) {
                    this.library = library;
                    this.status = status;
                }
                
                /// <summary>
                /// Build a new instance Summary using the properties set
                /// in this builder.
                /// </summary>
                /// <returns>
                /// Instance of {@link Summary}
                /// </returns>
                public Summary Build() {
                    // New Summary per call; the library spec object is shared with every other
                    // Summary built from this builder.
                    var __value = new Summary();
                    __value.SetLibrary(library);
                    __value.SetStatus(status);
                    return __value;
                }
            }
        }

        /// <remarks>
        /// Message type for content library messages.
        /// </remarks>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Severity severity;
            /// <summary>
            /// Stored by reference, so changes to the LocalizableMessage passed in stay visible
            /// here.
            /// </summary>
            private global::evteto.vapi.std.LocalizableMessage message;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize Message with default values
            /// </summary>
            public Message() : this(CreateEmptyStructValue()){
            }
            
            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return severity
            /// </summary>
            /// <returns>
            /// Severity of the content library message.
            /// </returns>
            public Severity GetSeverity() {
                return severity;
            }
            
            /// <summary>
            /// Set severity
            /// </summary>
            /// <param name="severity">
            /// Severity of the content library message.
            /// </param>
            public void SetSeverity(Severity severity) {
                this.severity = severity;
            }
            
            /// <summary>
            /// Return message
            /// </summary>
            /// <returns>
            /// Content library message.
            /// </returns>
            public global::evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }
            
            /// <summary>
            /// Set message
            /// </summary>
            /// <param name="message">
            /// Content library message.
            /// </param>
            public void SetMessage(global::evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }
            
            /// <summary>
            /// Return the IDL type of this structure
            /// </summary>
            /// <returns>
            /// Type of this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibrariesDefinitions.message.Value;
            }
            
            /// <summary>
            /// Return the {@link StructValue} backing this structure
            /// </summary>
            /// <returns>
            /// the {@link StructValue} backing this structure
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes severity and message into the backing value on every call and returns
                // that same object.
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validate this structure
            /// </summary>
            public void _Validate() {
                // Syncs before validating, so the current severity and message are checked.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Return whether the specified type is assignable from this structure
            /// type. For example, ManagedObjectReference of vmodl.query.PropertyCollector
            /// is assignable from ManagedObjectReference of
            /// vmodl.query.PropertyCollector.
            /// </summary>
            /// <param name="type">
            /// Structure name
            /// </param>
            /// <returns>
            /// true, if this structure name matches the structure name specified in
            /// the parameter
            /// false, otherwise
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type.
            /// </summary>
            /// <param name="structType">Type defined in IDL file</param>
            /// <returns>
            ///      instance of the structure type specified in the parameter.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Check if <see cref="object"/> is equal to this by comparing type and 
            /// value rather than identity
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Generate hash code for this object using its type and value rather
            /// than identity
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the Message {@link
            /// StructValue}.
            /// </summary>
            /// <returns>
            /// the string representation of the Message {@link
            /// StructValue}.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // First construction forces the lazy message definition.
                return new StructValue(LibrariesDefinitions.message.Value.Name);
            }
            
            /// <summary>
            /// Follows the same rules as Status: shared constants for known names, fresh _UNKNOWN
            /// instances for all others.
            /// </summary>
            public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
                private readonly Severity.Values enumValue;

                private  Severity(string name, Severity.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// A copy, so writing into the returned array leaves the shared VALUES untouched.
                /// </summary>
                public static Severity[] GetValues() {
                   return (Severity[])VALUES.Clone();
                }
                
                public static Severity ValueOf(string name) {
                    // A null name is rejected here, before the dictionary lookup would throw its
                    // own exception for a null key.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    
                    // An unrecognised severity gives a new _UNKNOWN instance on each call that
                    // keeps its name. Reference comparison with INFO, WARNING or ERROR is false
                    // for it.
                    return new Severity(name, Severity.Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Severity.Values._UNKNOWN;
                }

                public Severity.Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(base.Name);
                }

                /// <summary>
                /// Option to specify <see cref="INFO"/> messages.
                /// </summary>
                public static readonly Severity INFO = new Severity("INFO", Severity.Values.INFO);
                
                /// <summary>
                /// Option to specify <see cref="WARNING"/> messages.
                /// </summary>
                public static readonly Severity WARNING = new Severity("WARNING", Severity.Values.WARNING);
                
                /// <summary>
                /// Option to specify <see cref="ERROR"/> messages.
                /// </summary>
                public static readonly Severity ERROR = new Severity("ERROR", Severity.Values.ERROR);
                
                /// <summary>
                /// Must stay below INFO, WARNING and ERROR, because static initializers run in
                /// textual order. A new severity needs a constant, a Values member and an entry
                /// here, or ValueOf reports it as unknown.
                /// </summary>
                private static readonly Severity[] VALUES = new Severity[] {INFO, WARNING, ERROR};
                private static readonly Dictionary<string,Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

                /// <summary>
                /// _UNKNOWN is 0, so default(Values) means unknown rather than INFO.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    INFO,
                    WARNING,
                    ERROR
                }

            }
            
            /// <summary>
            /// Builder class to construct instances of Message
            /// </summary>
            public sealed class Builder {
                private Severity severity;
                private global::evteto.vapi.std.LocalizableMessage message;
                
                /// <summary>
                /// Initialize {@Link Builder} for building Message
                /// </summary>
                /// <param name="severity">
                /// Severity of the content library message.
                /// </param>
                /// <param name="message">
                /// Content library message.
                /// </param>
                public Builder(Severity severity, global::evteto.vapi.std.LocalizableMessage message) {
                    // Neither argument is checked for null here or in Build.
                    this.severity = severity;
                    this.message = message;
                }
                
                /// <summary>
                /// Build a new instance Message using the properties set
                /// in this builder.
                /// </summary>
                /// <returns>
                /// Instance of {@link Message}
                /// </returns>
                public Message Build() {
                    // A new Message per call, sharing the same LocalizableMessage object with
                    // every other Message built from this builder.
                    var __value = new Message();
                    __value.SetSeverity(severity);
                    __value.SetMessage(message);
                    return __value;
                }
            }
        }

        /// <remarks>
        /// Result of listing the vCenter system-managed {@term TKG content libraries in
        /// the vSphere inventory}.
        /// </remarks>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Holds the list reference given to the setter or builder, with no copy.
            /// </summary>
            private List<Summary> libraries;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialize ListResult with default values
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()){
            }
            
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Return libraries
            /// </summary>
            /// <returns>
            /// List of all the vCenter system-managed {@term TKG content
            /// libraries}.
            /// </returns>
            public List<Summary> GetLibraries() {
                // Returns the live list; adding or removing summaries changes this result
                // directly.
                return libraries;
            }
            
            /// <summary>
            /// Set libraries
            /// </summary>
            /// <param name="libraries">
            /// List of all the vCenter system-managed {@term TKG content
            /// libraries}.
            /// </param>
            public void SetLibraries(List<Summary> libraries) {
                this.libraries = libraries;
            }
            
            /// <summary>
            /// Return the IDL type of this structure
            /// </summary>
            /// <returns>
            /// Type of this structure
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibrariesDefinitions.listResult.Value;
            }
            
            /// <summary>
            /// Return the {@link StructValue} backing this structure
            /// </summary>
            /// <returns>
            /// the {@link StructValue} backing this structure
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Syncs the list into the backing value and returns that same object, not a copy.
                __origStructValue.SetField("libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(libraries, _GetType().GetField("libraries")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validate this structure
            /// </summary>
            public void _Validate() {
                // Validation runs on the synced list, so entries changed since the last sync are
                // included.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Return whether the specified type is assignable from this structure
            /// type. For example, ManagedObjectReference of vmodl.query.PropertyCollector
            /// is assignable from ManagedObjectReference of
            /// vmodl.query.PropertyCollector.
            /// </summary>
            /// <param name="type">
            /// Structure name
            /// </param>
            /// <returns>
            /// true, if this structure name matches the structure name specified in
            /// the parameter
            /// false, otherwise
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specified type.
            /// </summary>
            /// <param name="structType">Type defined in IDL file</param>
            /// <returns>
            ///      instance of the structure type specified in the parameter.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Check if <see cref="object"/> is equal to this by comparing type and 
            /// value rather than identity
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Generate hash code for this object using its type and value rather
            /// than identity
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the ListResult {@link
            /// StructValue}.
            /// </summary>
            /// <returns>
            /// the string representation of the ListResult {@link
            /// StructValue}.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibrariesDefinitions.listResult.Value.Name);
            }
            
            /// <summary>
            /// Builder class to construct instances of ListResult
            /// </summary>
            public sealed class Builder {
                private List<Summary> libraries;
                
                /// <summary>
                /// Initialize {@Link Builder} for building ListResult
                /// </summary>
                /// <param name="libraries">
                /// List of all the vCenter system-managed {@term TKG content
                /// libraries}.
                /// </param>
                public Builder(List<Summary> libraries) {
                    // Stores the caller's list reference without copying it.
                    this.libraries = libraries;
                }
                
                /// <summary>
                /// Build a new instance ListResult using the properties set
                /// in this builder.
                /// </summary>
                /// <returns>
                /// Instance of {@link ListResult}
                /// </returns>
                public ListResult Build() {
                    // Every ListResult built from this builder shares one list object, so a change
                    // made through one is visible in all of them.
                    var __value = new ListResult();
                    __value.SetLibraries(libraries);
                    return __value;
                }
            }
        }
    }
}
