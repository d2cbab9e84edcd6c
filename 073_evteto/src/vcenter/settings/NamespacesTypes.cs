using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using System;
using System.Linq;

namespace evteto.vcenter.settings {
/// <summary>
/// Container for the namespace structures; RESOURCE_TYPE names the resource kind these settings
/// belong to.
/// </summary>
public class NamespacesTypes {

    /**
     * Resource type for namespaces specific settings.
     */
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.settings.namespaces";


    /**
     * Specification of vCenter custom configuration namespace metadata.
     */
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// Field values live in these plain fields, not in __origStructValue; they are copied into
        /// it only when _GetDataValue runs.
        /// </summary>
        private string name; //Required 
        private string description; //Required 
        private string readPrivilege; //Required 
        private string writePrivilege; //Required 
        /// <summary>
        /// A bool cannot be unset, so a flag never assigned stays false and is serialized as false.
        /// </summary>
        private bool isSyncable; //Required 

        /// <summary>
        /// Created empty by the public constructor and then mutated in place by every _GetDataValue
        /// call, so every caller receives this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Initializes a Info instance.
         */
        public Info() : this(CreateEmptyStructValue()) {
        }
        /**
         * Creates a new instance from an existing
         * <code>StructValue</code> instance. The input structure value might
         * not contain all fields of this class.
         *
         * @params origStructValue StructValue from which to initialize this instance.
         */
        private Info(StructValue origStructValue) {
            // The private constructor is reached only through the public one, which always passes
            // a freshly created value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
             __origStructValue = origStructValue;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }
        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetReadPrivilege() {
            return this.readPrivilege;
        }

        public void SetReadPrivilege(string readPrivilege) {
            this.readPrivilege = readPrivilege;
        }
        public string GetWritePrivilege() {
            return this.writePrivilege;
        }

        public void SetWritePrivilege(string writePrivilege) {
            this.writePrivilege = writePrivilege;
        }
        public bool GetIsSyncable() {
            return this.isSyncable;
        }

        public void SetIsSyncable(bool isSyncable) {
            this.isSyncable = isSyncable;
        }

        /// <summary>Get list of declared fields in the Info StructType.</summary>
        public StructType _GetType() {
            // The type descriptor is built lazily on first access and shared by all instances
            // afterwards.
            return NamespacesDefinitions.info.Value;
        }

        /// <summary>
        /// Every field is rewritten on each call. The snake_case names are wire names and must
        /// match those declared in NamespacesDefinitions.info, not the C# field names.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("read_privilege", BindingsUtil.ToDataValue(readPrivilege, _GetType().GetField("read_privilege")));
            __origStructValue.SetField("write_privilege", BindingsUtil.ToDataValue(writePrivilege, _GetType().GetField("write_privilege")));
            // Always written because a bool has no unset state.
            __origStructValue.SetField("is_syncable", BindingsUtil.ToDataValue(isSyncable, _GetType().GetField("is_syncable")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all fields of this Info instance have valid
        /// values, to the extent that can be validated statically.
        /// <summary>
        public void _Validate()
        {
            // Validation runs on _GetDataValue, so it also refreshes __origStructValue from the
            // current setter values as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether this Info instance has the type name
        /// of the given structure type
        /// <summary>
        /// <typeparam name="T">Structure type whose name has to be compared with this instance's type</typeparam>
        /// <returns>
        /// true if this instance has the type name of T,
        /// false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            // Compares against the type name __origStructValue was created with, not against any
            // field contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from one struture to another given compatible structure.
        /// <summary>
        /// <typeparam name="T">Target structure type</typeparam>
        /// <returns>Result of conversion of type T</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Defines how this Info object is compared to another.</summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil; change them together so that
            // equal instances keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Defines the hash code function for a Info object.</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Converts Info object to a human readable string representation.</summary>
        public override string ToString() {
            // __origStructValue reflects setter values only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue); 
        }

        /**
         *  Create an empty structure value to be used to initialize an instance of this structure.
        */
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set here; fields are filled in later by _GetDataValue.
            return new StructValue(NamespacesDefinitions.info.Value.Name);
        }

        /**
         * Builder class for evteto.vcenter.settings.NamespacesTypes.Info structure.
         */
        public sealed class Builder {

            private string name;
            private string description;
            private string readPrivilege;
            private string writePrivilege;
            private bool isSyncable;
        
            /// <summary>
            /// All five arguments are required because Info declares every field as required.
            /// </summary>
            public Builder(string name, string description, string readPrivilege, string writePrivilege, bool isSyncable) {
                this.name = name;
                this.description = description;
                this.readPrivilege = readPrivilege;
                this.writePrivilege = writePrivilege;
                this.isSyncable = isSyncable;
            }

            /**
             * Return an instance of Info
             */
            public NamespacesTypes.Info Build() {
                // Each Build call returns a new Info, so the builder can be reused without
                // instances sharing state.
                NamespacesTypes.Info _newStructValue = new NamespacesTypes.Info();
                _newStructValue.SetName(this.name);
                _newStructValue.SetDescription(this.description);
                _newStructValue.SetReadPrivilege(this.readPrivilege);
                _newStructValue.SetWritePrivilege(this.writePrivilege);
                _newStructValue.SetIsSyncable(this.isSyncable);
                return _newStructValue;
            }
        }
    }


    /**
     * Specification for creating vCenter custom configuration namespace.
     */
    public sealed class CreateSpec : IStaticStructure {

        /// <summary>
        /// The name and both privileges are required, while description and syncable are marked
        /// optional.
        /// </summary>
        private string name; //Required 
        private string description; // One of: [OPTIONAL]
        private string readPrivilege; //Required 
        private string writePrivilege; //Required 
        /// <summary>
        /// Although marked optional, this is a plain bool, so "not set" cannot be expressed and
        /// false is sent instead.
        /// </summary>
        private bool syncable; // One of: [OPTIONAL]

        private readonly StructValue __origStructValue;

        /**
         * Initializes a CreateSpec instance.
         */
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        /**
         * Creates a new instance from an existing
         * <code>StructValue</code> instance. The input structure value might
         * not contain all fields of this class.
         *
         * @params origStructValue StructValue from which to initialize this instance.
         */
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
             __origStructValue = origStructValue;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }
        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetReadPrivilege() {
            return this.readPrivilege;
        }

        public void SetReadPrivilege(string readPrivilege) {
            this.readPrivilege = readPrivilege;
        }
        public string GetWritePrivilege() {
            return this.writePrivilege;
        }

        public void SetWritePrivilege(string writePrivilege) {
            this.writePrivilege = writePrivilege;
        }
        public bool GetSyncable() {
            return this.syncable;
        }

        public void SetSyncable(bool syncable) {
            this.syncable = syncable;
        }

        /// <summary>Get list of declared fields in the CreateSpec StructType.</summary>
        public StructType _GetType() {
            return NamespacesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Same rules as Info._GetDataValue: it overwrites every field on each call, and the names
        /// must match NamespacesDefinitions.createSpec.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("read_privilege", BindingsUtil.ToDataValue(readPrivilege, _GetType().GetField("read_privilege")));
            __origStructValue.SetField("write_privilege", BindingsUtil.ToDataValue(writePrivilege, _GetType().GetField("write_privilege")));
            // syncable is always sent; a spec built without choosing a value sends false.
            __origStructValue.SetField("syncable", BindingsUtil.ToDataValue(syncable, _GetType().GetField("syncable")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all fields of this CreateSpec instance have valid
        /// values, to the extent that can be validated statically.
        /// <summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether this CreateSpec instance has the type name
        /// of the given structure type
        /// <summary>
        /// <typeparam name="T">Structure type whose name has to be compared with this instance's type</typeparam>
        /// <returns>
        /// true if this instance has the type name of T,
        /// false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from one struture to another given compatible structure.
        /// <summary>
        /// <typeparam name="T">Target structure type</typeparam>
        /// <returns>Result of conversion of type T</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Defines how this CreateSpec object is compared to another.</summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Defines the hash code function for a CreateSpec object.</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Converts CreateSpec object to a human readable string representation.</summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue); 
        }

        /**
         *  Create an empty structure value to be used to initialize an instance of this structure.
        */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NamespacesDefinitions.createSpec.Value.Name);
        }

        /**
         * Builder class for evteto.vcenter.settings.NamespacesTypes.CreateSpec structure.
         */
        public sealed class Builder {

            private string name;
            private string description;
            private string readPrivilege;
            private string writePrivilege;
            private bool syncable;
        
            /// <summary>
            /// description is left out because it is optional and has its own setter; syncable is a
            /// required argument because a bool cannot be left unset.
            /// </summary>
            public Builder(string name, string readPrivilege, string writePrivilege, bool syncable) {
                this.name = name;
                this.readPrivilege = readPrivilege;
                this.writePrivilege = writePrivilege;
                this.syncable = syncable;
            }

            /**
             * Set for description field for the CreateSpec being built.
             */ 
            public NamespacesTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Return an instance of CreateSpec
             */
            public NamespacesTypes.CreateSpec Build() {
                NamespacesTypes.CreateSpec _newStructValue = new NamespacesTypes.CreateSpec();
                _newStructValue.SetName(this.name);
                // Stays null if SetDescription was never called on the builder.
                _newStructValue.SetDescription(this.description);
                _newStructValue.SetReadPrivilege(this.readPrivilege);
                _newStructValue.SetWritePrivilege(this.writePrivilege);
                _newStructValue.SetSyncable(this.syncable);
                return _newStructValue;
            }
        }
    }


    /**
     * Specification for updating vCenter custom configuration namespace.
     */
    public sealed class UpdateSpec : IStaticStructure {

        /// <summary>
        /// Every field is optional. Unlike CreateSpec, syncable is Nullable&lt;bool&gt;, so null
        /// (not set) can be told apart from false.
        /// </summary>
        private string description; // One of: [OPTIONAL]
        private string readPrivilege; // One of: [OPTIONAL]
        private string writePrivilege; // One of: [OPTIONAL]
        private Nullable<bool> syncable; // One of: [OPTIONAL]

        private readonly StructValue __origStructValue;

        /**
         * Initializes a UpdateSpec instance.
         */
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
        /**
         * Creates a new instance from an existing
         * <code>StructValue</code> instance. The input structure value might
         * not contain all fields of this class.
         *
         * @params origStructValue StructValue from which to initialize this instance.
         */
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
             __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetReadPrivilege() {
            return this.readPrivilege;
        }

        public void SetReadPrivilege(string readPrivilege) {
            this.readPrivilege = readPrivilege;
        }
        public string GetWritePrivilege() {
            return this.writePrivilege;
        }

        public void SetWritePrivilege(string writePrivilege) {
            this.writePrivilege = writePrivilege;
        }
        public Nullable<bool> GetSyncable() {
            return this.syncable;
        }

        public void SetSyncable(Nullable<bool> syncable) {
            this.syncable = syncable;
        }

        /// <summary>Get list of declared fields in the UpdateSpec StructType.</summary>
        public StructType _GetType() {
            return NamespacesDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Null fields are passed through as they are; nothing here substitutes a default value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("read_privilege", BindingsUtil.ToDataValue(readPrivilege, _GetType().GetField("read_privilege")));
            __origStructValue.SetField("write_privilege", BindingsUtil.ToDataValue(writePrivilege, _GetType().GetField("write_privilege")));
            __origStructValue.SetField("syncable", BindingsUtil.ToDataValue(syncable, _GetType().GetField("syncable")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all fields of this UpdateSpec instance have valid
        /// values, to the extent that can be validated statically.
        /// <summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether this UpdateSpec instance has the type name
        /// of the given structure type
        /// <summary>
        /// <typeparam name="T">Structure type whose name has to be compared with this instance's type</typeparam>
        /// <returns>
        /// true if this instance has the type name of T,
        /// false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from one struture to another given compatible structure.
        /// <summary>
        /// <typeparam name="T">Target structure type</typeparam>
        /// <returns>Result of conversion of type T</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Defines how this UpdateSpec object is compared to another.</summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Defines the hash code function for a UpdateSpec object.</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Converts UpdateSpec object to a human readable string representation.</summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue); 
        }

        /**
         *  Create an empty structure value to be used to initialize an instance of this structure.
        */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NamespacesDefinitions.updateSpec.Value.Name);
        }

        /**
         * Builder class for evteto.vcenter.settings.NamespacesTypes.UpdateSpec structure.
         */
        public sealed class Builder {

            private string description;
            private string readPrivilege;
            private string writePrivilege;
            private Nullable<bool> syncable;
        
            /// <summary>
            /// No required arguments, so Build with no setters called yields a spec whose fields
            /// are all null.
            /// </summary>
            public Builder() {
            }

            /**
             * Set for description field for the UpdateSpec being built.
             */ 
            public NamespacesTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Set for readPrivilege field for the UpdateSpec being built.
             */ 
            public NamespacesTypes.UpdateSpec.Builder SetReadPrivilege(string readPrivilege) {
                this.readPrivilege = readPrivilege;
                return this;
            }

            /**
             * Set for writePrivilege field for the UpdateSpec being built.
             */ 
            public NamespacesTypes.UpdateSpec.Builder SetWritePrivilege(string writePrivilege) {
                this.writePrivilege = writePrivilege;
                return this;
            }

            /**
             * Set for syncable field for the UpdateSpec being built.
             */ 
            public NamespacesTypes.UpdateSpec.Builder SetSyncable(Nullable<bool> syncable) {
                this.syncable = syncable;
                return this;
            }

            /**
             * Return an instance of UpdateSpec
             */
            public NamespacesTypes.UpdateSpec Build() {
                NamespacesTypes.UpdateSpec _newStructValue = new NamespacesTypes.UpdateSpec();
                _newStructValue.SetDescription(this.description);
                _newStructValue.SetReadPrivilege(this.readPrivilege);
                _newStructValue.SetWritePrivilege(this.writePrivilege);
                // null is preserved, so leaving syncable unset here is different from setting it
                // to false.
                _newStructValue.SetSyncable(this.syncable);
                return _newStructValue;
            }
        }
    }
}
}
