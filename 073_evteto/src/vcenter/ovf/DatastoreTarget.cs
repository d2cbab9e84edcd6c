using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The  <term>structure</term> <code>com.evteto.vcenter.ovf.DatastoreTarget</code>
    /// defines the datastore information available as a vCenter Server deployment target.
    /// 
    /// When clients pass a value of this class as a parameter, the attribute id in the
    /// class com.evteto.vcenter.ovf.DatastoreTarget#getId() must be an identifier for the resource type:
    /// com.evteto.vcenter.Datastore. When operations return a value of this class as a
    /// response, the attribute id in the class com.evteto.vcenter.ovf.DatastoreTarget#getId() will be an
    /// identifier for the resource type: com.evteto.vcenter.Datastore.
    /// 
    /// <strong>Warning:</strong> This class is available as Technology
    /// Preview. These features may be changed or removed in future releases and there
    /// is no guarantee of backward compatibility.
    /// </summary>

    public sealed class DatastoreTarget : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// These fields hold what the accessors set. They reach __origStructValue only when
        /// _GetDataValue copies them in, so until then the struct value can lag behind the setters.
        /// </summary>
        private string id;
        private string name;
        /// <summary>
        /// Nullable: null means the value was never set, which is different from false, and it is
        /// passed on as null.
        /// </summary>
        private bool? accessible;
        /// <summary>
        /// The list fields keep whatever reference they are given. Null and empty lists are both
        /// accepted and stay distinct.
        /// </summary>
        private List<InaccessibleReason> inaccessibleReasons;
        private List<string> storageProfiles;

        /// <summary>
        /// Readonly and never null after construction. The same object is reused and refreshed by
        /// every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor. Initializes all fields to their default values.
        /// </summary>
        public DatastoreTarget() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor that takes custom <see cref="evteto.vapi.data.StructValue"/>.
        /// <para>
        /// This constructor is for internal use. Do not use this constructor when
        /// creating new instance. Applications should use the default constructor to
        /// initialize static structure type instances.
        /// </para>
        /// </summary>
        /// <param name="origStructValue">Orig struct value to construct <see cref="DatastoreTarget"/> instance.</param>
        /// <exception cref="System.NullReferenceException"> if the OrigStructValue is {@code null}.</exception>
        private DatastoreTarget(evteto.vapi.data.StructValue origStructValue)
        {
            // A null struct value is rejected here, so every other member can use
            // __origStructValue without checks. The public constructor always passes a fresh empty
            // value, so only this private path can receive null.
            if (origStructValue == null)
            {
                throw (new System.NullReferenceException());
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the id field.
        /// </summary>
        /// <returns>Value of the id field.</returns>
        public string GetId()
        {
            return id;
        }

        /// <summary>
        /// Sets the id field to the given value.
        /// </summary>
        /// <param name="id">Value of the id field.</param>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>
        /// Gets the name field.
        /// </summary>
        /// <returns>Value of the name field.</returns>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Sets the name field to the given value.
        /// </summary>
        /// <param name="name">Value of the name field.</param>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Gets the accessible field.
        /// </summary>
        /// <returns>Value of the accessible field. This can return {@code null}.</returns>
        public bool? GetAccessible()
        {
            return accessible;
        }

        /// <summary>
        /// Sets the accessible field to the given value.
        /// </summary>
        /// <param name="accessible">Value of the accessible field.</param>
        public void SetAccessible(bool? accessible)
        {
            this.accessible = accessible;
        }

        /// <summary>
        /// Gets the inaccessibleReasons field.
        /// </summary>
        /// <returns>Value of the inaccessibleReasons field. This can return {@code null}.</returns>
        public List<InaccessibleReason> GetInaccessibleReasons()
        {
            // Returns the stored list itself, not a copy. Changes the caller makes to it change
            // this structure.
            return inaccessibleReasons;
        }

        /// <summary>
        /// Sets the inaccessibleReasons field to the given value.
        /// </summary>
        /// <param name="inaccessibleReasons">Value of the inaccessibleReasons field.</param>
        public void SetInaccessibleReasons(List<InaccessibleReason> inaccessibleReasons)
        {
            // Keeps the caller's list reference without copying it. Later edits to that list
            // appear in the next _GetDataValue.
            this.inaccessibleReasons = inaccessibleReasons;
        }

        /// <summary>
        /// Gets the storageProfiles field.
        /// </summary>
        /// <returns>Value of the storageProfiles field. This can return {@code null}.</returns>
        public List<string> GetStorageProfiles()
        {
            return storageProfiles;
        }

        /// <summary>
        /// Sets the storageProfiles field to the given value.
        /// </summary>
        /// <param name="storageProfiles">Value of the storageProfiles field.</param>
        public void SetStorageProfiles(List<string> storageProfiles)
        {
            this.storageProfiles = storageProfiles;
        }

        /// <summary>
        /// Returns the type of the class. Type is a recipe for the class.
        /// </summary>
        /// <returns>Type of the class.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every instance returns this same shared type description.
            return StructDefinitions.datastoreTarget.Value;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.data.StructValue"/>. It is a recipe for the
        /// class.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.StructValue StructValue} representing the
        /// class.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The quoted names are the wire field names in snake case, not the C# field names.
            // Each one must match the name passed to GetField on the same line. For example,
            // inaccessibleReasons is written as inaccessible_reasons.
            this.__origStructValue.SetField("id",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("accessible",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.accessible, _GetType().GetField("accessible")));
            this.__origStructValue.SetField("inaccessible_reasons",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inaccessibleReasons, _GetType().GetField("inaccessible_reasons")));
            this.__origStructValue.SetField("storage_profiles",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfiles, _GetType().GetField("storage_profiles")));
            // This is the same object on every call. A result kept from an earlier call therefore
            // shows the values of the latest call, and every field is overwritten each time,
            // including with null.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the class invariants. Class invariants defined the boundary
        /// condition of the type.
        /// </summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current setter values. As a side
            // effect, __origStructValue is left refreshed.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Determine whether the specified structure matches the current structure.
        /// <para>
        /// It checks if specified structure is instance of structure type that the
        /// current structure represents, not the actual values of the structure.
        /// </para>
        /// </summary>
        /// <param name="T">Structure type object against which the check has to be performed.</param>
        /// <returns>
        /// {@code true} if the specified structure is an instance of the
        /// structure type that the current structure represents. Note that this
        /// can return {@code true} even if both structures have different
        /// values. If this returns {@code false}, then invoking
        /// com.evteto.vapi.bindings.Structure#convertTo(java.lang.Class) will
        /// fail.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name carried by __origStructValue is compared. Field values play no
            // part.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to an instance of the specified structure
        /// type.
        /// </summary>
        /// <param name="T">Structure type to convert to.</param>
        /// <returns>Converted structure instance.</returns>
        /// <exception cref="System.ArgumentException"> if the structure type does not match.</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compare the specified object with this instance for equality.
        /// </summary>
        /// <param name="OBJ">Object to compare with.</param>
        /// <returns>
        /// {@code true} if the specified object is equal to this instance,
        /// {@code false} otherwise.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Get the hash code of the current instance.
        /// </summary>
        /// <returns>
        /// Hash code as a signed integer for the current instance.
        /// </returns>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  
        /// <para>
        /// The string representation is for display purpose only. The format may
        /// change across releases. Applications should not depend on it.
        /// </para>
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create empty StructValue for <see cref="DatastoreTarget"/> class.
        /// </summary>
        /// <returns>
        /// Empty <see cref="evteto.vapi.data.StructValue"/> for DatastoreTarget class
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty value carries only the type name. Its fields are filled in later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.datastoreTarget.Value.Name);
        }


        /// <summary>
        /// Specifies the restriction on this datastore as a reason.
        /// 
        /// <para>The values are:</para>
        /// <ul>
        /// <li> NOT_CONNECTED - One or more hosts this datastore connected to are in
        /// "Not Connected" and /or "Unmounted" state.
        /// </li><li> MAINTENANCE_MODE - One or more hosts this datastore connected to are in
        /// "Maintenance Mode".
        /// </li><li> READ_ONLY - This datastore is read-only.
        /// </li><li> NO_ALLOCATE_RIGHT - Failed to allocate storage space.
        /// </li></ul>
        /// </summary>

        public sealed class InaccessibleReason : evteto.vapi.bindings.ApiEnumeration<InaccessibleReason> {

            /// <summary>
            /// Available reason values are:
            /// <para>
            /// enum #NOT_CONNECTED value One or more hosts this datastore connected to is
            /// in the "Not Connected" and / or "Unmounted" state.
            /// enum #MAINTENANCE_MODE value One or more hosts this datastore connected to
            /// is in the "Maintenance Mode" state.
            /// enum #READ_ONLY value This datastore is read-only.
            /// enum #NO_ALLOCATE_RIGHT value Failed to allocate storage space.
            /// </para>
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is zero, so default(Values) and every unrecognised name map to it
                /// rather than to a real reason.
                /// </summary>
                _UNKNOWN = 0,
                NOT_CONNECTED = 1,
                MAINTENANCE_MODE = 2,
                READ_ONLY = 3,
                NO_ALLOCATE_RIGHT = 4
            }
            private readonly Values enumValue;

            /// <summary>
            /// Creates a new InaccessibleReason
            /// </summary>
            private InaccessibleReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of static instances representing the enumeration type
            /// </summary>
            public static InaccessibleReason[] GetValues() {
                // The array is cloned so callers cannot replace entries in the shared array. The
                // elements are still the shared instances.
                return (InaccessibleReason[])VALUES.Clone();
            }

            /// <summary>
            /// returns a <code>DatastoreTarget.InaccessibleReason</code>
            /// 
            /// </summary>
            /// <param name="name"> name of the value to be returned</param>
            /// <returns>
            /// a <code>DatastoreTarget.InaccessibleReason</code>
            /// with name as its name if it is defined in <code>DatastoreTarget.InaccessibleReason</code> else an instance is returned with value <see cref="Values._UNKNOWN" />
            /// </returns>
            public static InaccessibleReason ValueOf(string name) {
                // Null is rejected before the lookup, because Dictionary.ContainsKey would
                // otherwise throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is kept with _UNKNOWN rather than rejected. Each call
                // builds a new object, so the result is never one of the shared constants. Test it
                // with IsUnknown or GetEnumValue.
                return new InaccessibleReason(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns whether the current instance represents a value defined by the
            /// enumeration type.
            /// </summary>
            /// <returns>
            /// true if the current instance is unknown to the binding library
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the <see cref="Values"/> equivalent of the current instance. This
            /// method should be used when the instance is used in a switch statement, or
            /// if an enum value, instead of an instance method, has to be passed as a
            /// parameter.
            /// </summary>
            /// <returns>
            /// Enum value
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// ReadResolve method.
            /// </summary>
            /// <returns>
            /// Resolved object.
            /// </returns>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// These constants must stay above VALUES. Static initializers run in text order, so
            /// moving VALUES above them would fill it with nulls.
            /// </summary>
            public static readonly InaccessibleReason NOT_CONNECTED = new InaccessibleReason("NOT_CONNECTED", Values.NOT_CONNECTED);
            public static readonly InaccessibleReason MAINTENANCE_MODE = new InaccessibleReason("MAINTENANCE_MODE", Values.MAINTENANCE_MODE);
            public static readonly InaccessibleReason READ_ONLY = new InaccessibleReason("READ_ONLY", Values.READ_ONLY);
            public static readonly InaccessibleReason NO_ALLOCATE_RIGHT = new InaccessibleReason("NO_ALLOCATE_RIGHT", Values.NO_ALLOCATE_RIGHT);
            private static readonly InaccessibleReason[] VALUES = new InaccessibleReason[] {
                NOT_CONNECTED,
                MAINTENANCE_MODE,
                READ_ONLY,
                NO_ALLOCATE_RIGHT
            };
            /// <summary>
            /// This must come after VALUES for the same ordering reason. It holds entries only for
            /// the four known names.
            /// </summary>
            private static readonly Dictionary<string, InaccessibleReason> NAME_TO_VALUE_MAP = BuildNameMap<InaccessibleReason>(VALUES);
        }

        /// <summary>
        /// Builder class for <see cref="DatastoreTarget"/> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Builder fields start as null, and any field left unset is null on the built object.
            /// </summary>
            private string id;
            private string name;
            private bool? accessible;
            private List<InaccessibleReason> inaccessibleReasons;
            private List<string> storageProfiles;

            /// <summary>
            /// Initialize Builder class for <see cref="DatastoreTarget"/>
            /// class.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Set the Id field for <see cref="DatastoreTarget"/> class.
            /// </summary>
            /// <param name="id">Value for Id field.</param>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            /// <summary>
            /// Set the Name field for <see cref="DatastoreTarget"/> class.
            /// </summary>
            /// <param name="name">Value for Name field.</param>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// <summary>
            /// Set the Accessible field for <see cref="DatastoreTarget"/> class.
            /// </summary>
            /// <param name="accessible">Value for Accessible field.</param>
            public Builder SetAccessible(bool? accessible) {
                this.accessible = accessible;
                return this;
            }
            /// <summary>
            /// Set the InaccessibleReasons field for <see cref="DatastoreTarget"/>
            /// class.
            /// </summary>
            /// <param name="inaccessibleReasons">Value for InaccessibleReasons field.</param>
            public Builder SetInaccessibleReasons(List<InaccessibleReason> inaccessibleReasons) {
                this.inaccessibleReasons = inaccessibleReasons;
                return this;
            }
            /// <summary>
            /// Set the StorageProfiles field for <see cref="DatastoreTarget"/> class.
            /// </summary>
            /// <param name="storageProfiles">Value for StorageProfiles field.</param>
            public Builder SetStorageProfiles(List<string> storageProfiles) {
                this.storageProfiles = storageProfiles;
                return this;
            }
            /// <summary>
            /// Build the instance of <see cref="DatastoreTarget"/> class.
            /// </summary>
            public DatastoreTarget Build() {
                // Each Build goes through the public constructor, so every result gets its own
                // struct value. Lists are passed by reference, so two objects built from one
                // builder share them.
                DatastoreTarget resObj = new DatastoreTarget();
                resObj.SetId(id);
                resObj.SetName(name);
                resObj.SetAccessible(accessible);
                resObj.SetInaccessibleReasons(inaccessibleReasons);
                resObj.SetStorageProfiles(storageProfiles);
                return resObj;
            }

        }

    }
}
