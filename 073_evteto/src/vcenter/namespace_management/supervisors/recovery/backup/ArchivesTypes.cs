/*
 * Defines the data carriers for the archives API: FilterSpec, the request filter, and Info, one
 * archive record. Each keeps its values in plain private fields and also holds a StructValue
 * created at construction and named after its type. _GetDataValue copies every field into that
 * StructValue under its wire name and returns it. _Validate, _HasTypeNameOf and ToString all work
 * through that held value. Each class has a nested Builder that collects values and then creates
 * an instance through the public constructor and the setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    public class ArchivesTypes {
        /// <summary>
        /// Filter for the list call; both fields are a reference type or nullable, so a new
        /// instance starts with archive and usable both null.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
    
            /// <summary>
            /// Create an empty instance.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The only place __origStructValue is assigned; rejecting null here means
            /// _GetDataValue, _HasTypeNameOf and ToString never work on a missing struct value.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            private string archive;
            /// <summary>
            /// Nullable, so null is a third state apart from true and false, and it is passed to
            /// ToDataValue unchanged.
            /// </summary>
            private bool? usable;
    
            /// <summary>
            /// Get the Archive Name
            /// </summary>
            public string GetArchive() {
                return archive;
            }
    
            /// <summary>
            /// Set the Archive Name
            /// </summary>
            public void SetArchive(string archive) {
                    this.archive = archive;
            }
    
            /// <summary>
            /// Get the Usable flag
            /// </summary>
            public bool? GetUsable() {
                return usable;
            }
    
            /// <summary>
            /// Set the Usable flag
            /// </summary>
            public void SetUsable(bool? usable) {
                    this.usable = usable;
            }
    
            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            /// <returns>
            /// A StructType representing the IDL type of this structure
            /// </returns>
            public StructType _GetType() {
                // Returns the shared filterSpec definition, built on first access of the Lazy and
                // then reused by every instance.
                return ArchivesDefinitions.filterSpec.Value;
            }
            
            /// <summary>
            /// Return a StructValue representing this class
            /// </summary>
            /// <returns>
            /// A StructValue corresponding to this class.
            /// </returns>
            public StructValue _GetDataValue() {
                // Writes the current field values into the same StructValue held since
                // construction and returns that object, so each call overwrites the previous
                // contents and every earlier returned reference sees the change.
                __origStructValue.SetField("archive", evteto.vapi.bindings.BindingsUtil.ToDataValue(archive, _GetType().GetField("archive")));
                __origStructValue.SetField("usable", evteto.vapi.bindings.BindingsUtil.ToDataValue(usable, _GetType().GetField("usable")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates this structure and validates all its fields.
            /// </summary>
            public void _Validate() {
               // Validation runs on the value produced by _GetDataValue, so it checks the fields
               // as they are at this moment and also leaves them written into the held struct
               // value.
               _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
                {
                   // Checks the held struct value, not the private fields.
                   return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

            public T _ConvertTo<T>() where T : IStructure
                {
                    // Conversion to another structure type is delegated entirely to BindingsUtil,
                    // with this instance as the source.
                    return BindingsUtil.ConvertTo<T>(this);
                }

            /// <summary>
            /// Checks whether the vAPI structure is equal to the other
            /// instance.
            /// </summary>
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil and contain no field
                // comparison of their own.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
    
            
            /// <summary>
            /// Fluent builder: each setter returns the same builder so calls can be chained, and
            /// Build may be called more than once, each time producing a new FilterSpec with the
            /// values held at that moment.
            /// </summary>
            public sealed class Builder {
                private string archive;
                private bool? usable;
        
                public Builder() {
                }
            
                public Builder SetArchive(string archive) {
                        this.archive = archive;
                    return this;
                }
                public Builder SetUsable(bool? usable) {
                        this.usable = usable;
                    return this;
                }
        
                /// <summary>
                /// Build the FilterSpec instance.
                /// </summary>
                public FilterSpec Build() {
                    // Goes through the public constructor so the new instance gets its own empty
                    // struct value, then copies both fields through the setters.
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetArchive(archive);
                    newStruct.SetUsable(usable);
                    return newStruct;
                }
            }
            /// <summary>
            /// Readonly reference assigned once in the private constructor; its contents change
            /// each time _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;
    
    
    
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the filterSpec definition, the same type
                // _GetType returns.
                return new StructValue(ArchivesDefinitions.filterSpec.Value.Name);
            }
        }
    
    
        /// <summary>
        /// One archive record as returned by the list call. Unlike FilterSpec, timestamp and usable
        /// are non-nullable, so a fresh instance holds default(DateTimeOffset) and false for them
        /// instead of null.
        /// </summary>
        public sealed class Info : IStaticStructure {
    
            /// <summary>
            /// Create an empty instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Same null guard as FilterSpec: the struct value is fixed here and never
                // reassigned.
                __origStructValue = origStructValue;
            }

            private string archive;
            private string supervisor;
            private string location;
            private DateTimeOffset timestamp;
            private string supervisorVersion;
            /// <summary>
            /// The setters and getters for the two lists store and return the caller's list
            /// reference, so changes made to that list after SetNamespaces or SetUnusableReasons
            /// show up in this instance.
            /// </summary>
            private List<string> namespaces;
            private string comment;
            /// <summary>
            /// Plain bool, so false cannot be told apart from a value that was never set.
            /// </summary>
            private bool usable;
            private List<LocalizableMessage> unusableReasons;
    
            /// <summary>
            /// Get the Archive Name
            /// </summary>
            public string GetArchive() {
                return archive;
            }
    
            /// <summary>
            /// Set the Archive Name
            /// </summary>
            public void SetArchive(string archive) {
                    this.archive = archive;
            }
    
            /// <summary>
            /// Get the Supervisor
            /// </summary>
            public string GetSupervisor() {
                return supervisor;
            }
    
            /// <summary>
            /// Set the Supervisor
            /// </summary>
            public void SetSupervisor(string supervisor) {
                    this.supervisor = supervisor;
            }
    
            /// <summary>
            /// Get the Location
            /// </summary>
            public string GetLocation() {
                return location;
            }
    
            /// <summary>
            /// Set the Location
            /// </summary>
            public void SetLocation(string location) {
                    this.location = location;
            }
    
            /// <summary>
            /// Get the Timestamp
            /// </summary>
            public DateTimeOffset GetTimestamp() {
                return timestamp;
            }
    
            /// <summary>
            /// Set the Timestamp
            /// </summary>
            public void SetTimestamp(DateTimeOffset timestamp) {
                    this.timestamp = timestamp;
            }
    
            /// <summary>
            /// Get the SupervisorVersion
            /// </summary>
            public string GetSupervisorVersion() {
                return supervisorVersion;
            }
    
            /// <summary>
            /// Set the SupervisorVersion
            /// </summary>
            public void SetSupervisorVersion(string supervisorVersion) {
                    this.supervisorVersion = supervisorVersion;
            }
    
            /// <summary>
            /// Get the Namespaces
            /// </summary>
            public List<string> GetNamespaces() {
                return this.namespaces;
            }
    
            /// <summary>
            /// Set the Namespaces
            /// </summary>
            public void SetNamespaces(List<string> namespaces) {
                    this.namespaces = namespaces;
            }
    
            /// <summary>
            /// Get the Comment
            /// </summary>
            public string GetComment() {
                return comment;
            }
    
            /// <summary>
            /// Set the Comment
            /// </summary>
            public void SetComment(string comment) {
                    this.comment = comment;
            }
    
            /// <summary>
            /// Get the Usable
            /// </summary>
            public bool GetUsable() {
                return usable;
            }
    
            /// <summary>
            /// Set the Usable
            /// </summary>
            public void SetUsable(bool usable) {
                    this.usable = usable;
            }
    
            /// <summary>
            /// Get the UnusableReasons
            /// </summary>
            public List<LocalizableMessage> GetUnusableReasons() {
                return unusableReasons;
            }
    
            /// <summary>
            /// Set the UnusableReasons
            /// </summary>
            public void SetUnusableReasons(List<LocalizableMessage> unusableReasons) {
                    this.unusableReasons = unusableReasons;
            }
    
            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            /// <returns>
            /// A StructType representing the IDL type of this structure
            /// </returns>
            public StructType _GetType() {
                return ArchivesDefinitions.info.Value;
            }
            
            /// <summary>
            /// Return a StructValue representing this class
            /// </summary>
            /// <returns>
            /// A StructValue corresponding to this class.
            /// </returns>
            public StructValue _GetDataValue() {
                // Maps each field to its wire name; for example supervisorVersion becomes
                // supervisor_version and unusableReasons becomes unusable_reasons, and the same
                // wire name is used both for SetField and for the GetField lookup of the field's
                // type.
                __origStructValue.SetField("archive", evteto.vapi.bindings.BindingsUtil.ToDataValue(archive, _GetType().GetField("archive")));
                __origStructValue.SetField("supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
                __origStructValue.SetField("supervisor_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorVersion, _GetType().GetField("supervisor_version")));
                __origStructValue.SetField("namespaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespaces, _GetType().GetField("namespaces")));
                __origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
                __origStructValue.SetField("usable", evteto.vapi.bindings.BindingsUtil.ToDataValue(usable, _GetType().GetField("usable")));
                __origStructValue.SetField("unusable_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(unusableReasons, _GetType().GetField("unusable_reasons")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates this structure and validates all its fields.
            /// </summary>
            public void _Validate() {
               // As with FilterSpec, validating first writes the current fields into the held
               // struct value.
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

            /// <summary>
            /// Checks whether the vAPI structure is equal to the other
            /// instance.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
    
            
            /// <summary>
            /// Unlike FilterSpec.Builder, this one has no setters: all nine values must be supplied
            /// to the constructor, in the order archive, supervisor, location, timestamp,
            /// supervisor version, namespaces, comment, usable, unusable reasons.
            /// </summary>
            public sealed class Builder {
                private string archive;
                private string supervisor;
                private string location;
                private DateTimeOffset timestamp;
                private string supervisorVersion;
                private List<string> namespaces;
                private string comment;
                private bool usable;
                private List<LocalizableMessage> unusableReasons;
        
                public Builder(string archive, string supervisor, string location, DateTimeOffset timestamp, string supervisorVersion, List<string> namespaces, string comment, bool usable, List<LocalizableMessage> unusableReasons) {
                
                    this.archive = archive;
                    this.supervisor = supervisor;
                    this.location = location;
                    this.timestamp = timestamp;
                    this.supervisorVersion = supervisorVersion;
                    this.namespaces = namespaces;
                    this.comment = comment;
                    this.usable = usable;
                    this.unusableReasons = unusableReasons;
                }
        
                /// <summary>
                /// Build the Info instance.
                /// </summary>
                public Info Build() {
                    // Creates a fresh Info and copies all nine values through its setters; list
                    // references are handed over as they are, so the builder and every Info it
                    // builds share the same list objects.
                    Info newStruct = new Info();
                    newStruct.SetArchive(archive);
                    newStruct.SetSupervisor(supervisor);
                    newStruct.SetLocation(location);
                    newStruct.SetTimestamp(timestamp);
                    newStruct.SetSupervisorVersion(supervisorVersion);
                    newStruct.SetNamespaces(this.namespaces);
                    newStruct.SetComment(comment);
                    newStruct.SetUsable(usable);
                    newStruct.SetUnusableReasons(unusableReasons);
                    return newStruct;
                }
            }
            /// <summary>
            /// Readonly; only the private constructor assigns it.
            /// </summary>
            private readonly StructValue __origStructValue;



            private static StructValue CreateEmptyStructValue() {
                // Named after the info definition so that _GetType and the held struct value
                // agree.
                return new StructValue(ArchivesDefinitions.info.Value.Name);
            }
    }
  }
}
