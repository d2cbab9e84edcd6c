using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {

/// <summary>
/// The {@link com.evteto.esx.settings.image_selection_info} structure holds the
/// information that is used to select target host(s) to stage/remediate a given
/// image.
/// </summary>
public sealed class ImageSelectionInfo : IStaticStructure {

    /// <summary>
    /// The {@link com.evteto.esx.settings.image_selection_info_with_details}
    /// structure defines the SelectionType of ImageSelectionInfo.
    /// </summary>
    public sealed class SelectionType : ApiEnumeration<SelectionType> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so it is the default value of Values. This nested
            /// SelectionType is its own type, distinct from ImageSelectionSpec.SelectionType, even
            /// though the names and values match. A value of one cannot be assigned to the other.
            /// </summary>
            _UNKNOWN, HOST_UUID, HOST_HARDWARE_SPEC
        }

            /// <summary>
            /// Select the target host(s) based on their unique identifier.
            /// </summary>
            public static readonly SelectionType HOST_UUID = new SelectionType("HOST_UUID",Values.HOST_UUID);

            /// <summary>
            /// Select the target host(s) based on their hardware specification.
            /// </summary>
            public static readonly SelectionType HOST_HARDWARE_SPEC = new SelectionType("HOST_HARDWARE_SPEC",Values.HOST_HARDWARE_SPEC);

        private SelectionType(String name, SelectionType.Values enumValue) : base(name) {
            // The name goes to the base class, and the enum value is kept here. Each shared
            // constant pairs a matching string and value.
            this.enumValue = enumValue;
        }

        private readonly Values enumValue;

        /// <summary>
        /// Static initializers run in text order. The two constants must be declared above this
        /// array, and the array above NAME_TO_VALUE_MAP, or both would hold nulls.
        /// </summary>
        private static readonly SelectionType[] VALUES = new SelectionType[] {HOST_UUID, HOST_HARDWARE_SPEC};

        /// <summary>
        /// Return an array of valid values for the enumeration.
        ///
        /// <return>
        /// Array of valid SelectionType values.
        /// </return>
        /// </summary>
        public static SelectionType[] GetValues() {
            // The array is cloned so callers cannot alter the shared one the name map was built
            // from.
            return (SelectionType[])VALUES.Clone();
        }

        private static readonly Dictionary<string, SelectionType> NAME_TO_VALUE_MAP = BuildNameMap<SelectionType>(VALUES);

        /// <summary>
        /// Return the {@link SelectionType} instance for a defined constant whose name matches the
        /// input String.
        ///
        /// <param name="name"> String name whose value needs to be returned. </param>
        /// <return>
        /// {@link SelectionType} instance whose name matches the input String.
        /// </return>
        /// </summary>
        public static SelectionType ValueOf(String name) {
            // A null name throws, rather than being mapped to an unknown value.
            if (name == null)
                throw new System.NullReferenceException();
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // A name not in the map gives a new instance flagged as unknown that keeps the name as
            // given. These instances are never cached, so repeated calls return distinct objects.
            return new SelectionType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates whether this SelectionType is unknown to the current definition of the enumeration.
        /// <p>
        /// Although the languages (Java, etc.) has the ability to specify which elements are valid values of an enumerated type at compile type, elements of enumeration might still be returned by the VAPI runtime. This could happen when a server sends a value that the current version of the manifest does not recognize (e.g., returns a response as defined by the server).
        ///
        /// If the VAPI runtime encounters an element of an enumeration type that is not recognized, it stores the value in a dummy representation corresponding to the original enumeration.
        ///
        /// For example, the sever uses version 2.0 of the manifest that defines an enumeration having values {@code E2_ONE} and {@code E2_TWO}.
        /// Client uses version 1.0 of the manifest that defines an enumeration having values {@code E1_ONE} and {@code E1_TWO}, and no runtime checks related to manifest version difference are being performed.
        ///
        /// Consider the case when server's response body must contain the element {@code E2_ONE} from the enumeration. As part of the process of de-serialization of response body, the client first identifies enumeration type and tries to find value representation {@code E2_ONE} (let us presume that the serialization format is such that the value is considered enough to recognize the type and so in this case, the name of the type from the definition is not required).
        ///
        /// The VAPI runtime tries to find the value representation for {@code E2_ONE} in the enumeration definition of the enumeration type it has identified earlier.
        /// As {@code E2_ONE} is unknown to the runtime (as it is not defined in version 1.0 of the manifest), the runtime falls back to the dummy representation i.e. does not throw error but sets a special value for the element, indicating that it could not find the corresponding representation for value in the definition.
        ///
        /// The objects of utility classes returned from the {@link ApiEnumeration#getValues()} or {@link ApiEnumeration#valueOf(String)} methods always return {@code false} for the method {@link ApiEnumeration#isUnknown()} whereas objects representing element(s) of enumeration type which are not defined in the definition return {@code true} for the aforementioned method.
        ///
        /// @see ApiEnumeration#values()
        /// @see ApiEnumeration#valueOf(String)
        /// @return {@code true} if this SelectionType instance is unknown to the current definition of the enumeration.
        /// </summary>
        public bool IsUnknown() {
            // This is true only for values created by the fallback in ValueOf, never for the two
            // shared constants.
            return enumValue == Values._UNKNOWN;
        }

            /// <summary>
            /// Returns the enum constant of this type with the specified name as defined in the generated bindings.
            ///
            /// <return>
            /// The enum constant with the specified name
            /// </return>
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

       private Object ReadResolve() {
           return ValueOf(Name);
       }
    }

    /// <summary>
    /// Nothing here ties hostUuids or hostHardwareSpec to selectionType. All three are stored and
    /// written out as given, whatever kind is chosen.
    /// </summary>
    private SelectionType selectionType;
    /// <summary>
    /// The set is kept by reference, so the caller's later edits show up in the next _GetDataValue
    /// result.
    /// </summary>
    private HashSet<String> hostUuids;
    /// <summary>
    /// The declared type here is HostHardwareInfo, while ImageSelectionSpec uses HostHardwareSpec.
    /// Values from one of these setters cannot be passed to the other.
    /// </summary>
    private HostHardwareInfo hostHardwareSpec;
    /// <summary>
    /// Created once and reused. _GetDataValue overwrites its three fields in place on every call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Create a new {@link ImageSelectionInfo} instance with default values
    /// </summary>
    public ImageSelectionInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is rejected because the data methods read this value without a check. The public
    /// constructor always supplies a fresh one.
    /// </summary>
    private ImageSelectionInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of <c>selectionType</c> field. This field specifies the
    /// 'type' used to select the target host(s).
    /// </summary>
    public SelectionType GetSelectionType() {
        return this.selectionType;
    }

    /// <summary>
    /// Sets the value of <c>selectionType</c> field. This field specifies the
    /// 'type' used to select the target host(s).
    /// </summary>
    public void SetSelectionType(SelectionType selectionType) {
        this.selectionType = selectionType;
    }

    /// <summary>
    /// Gets the value of <c>hostUuids</c> field. Unique identifiers for the target host(s).
    ///
    /// This field is set only when {@link ImageSelectionInfo#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public HashSet<String> GetHostUuids() {
        return this.hostUuids;
    }

    /// <summary>
    /// Sets the value of <c>hostUuids</c> field. Unique identifiers for the target host(s).
    ///
    /// This field is set only when {@link ImageSelectionInfo#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public void SetHostUuids(HashSet<String> hostUuids) {
        this.hostUuids = hostUuids;
    }

    /// <summary>
    /// Gets the value of <c>hostHardwareSpec</c> field. Target host(s) hardware specification.
    ///
    /// This field is set only when {@link ImageSelectionInfo#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public HostHardwareInfo GetHostHardwareSpec() {
        return this.hostHardwareSpec;
    }

    /// <summary>
    /// Sets the value of <c>hostHardwareSpec</c> field. Target host(s) hardware specification.
    ///
    /// This field is set only when {@link ImageSelectionInfo#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public void SetHostHardwareSpec(HostHardwareInfo hostHardwareSpec) {
        this.hostHardwareSpec = hostHardwareSpec;
    }

    /// <summary>
    /// Gets the underlying structure definition. Structures defined by the vAPI components are represented as an instance of {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <return>
    /// {@link com.evteto.vapi.bindings.type.StructType} representing the definition of {@link ImageSelectionInfo} Structure.
    /// @see com.evteto.vapi.bindings.type.StructType
    /// </return>
    public StructType _GetType() {
        return StructDefinitions.imageSelectionInfo.Value;
    }

    /// <summary>
    /// Writes the current field values into the underlying StructValue and returns it.
    /// </summary>
    /// <return>
    /// StructValue holding the data of this {@link ImageSelectionInfo}. </return>
    public StructValue _GetDataValue() {
        // The field names must match the structure definition in snake case. All three are written
        // on every call, including the one that does not fit the chosen selection type.
        __origStructValue.SetField("selection_type", BindingsUtil.ToDataValue(selectionType, _GetType().GetField("selection_type")));
        __origStructValue.SetField("host_uuids", BindingsUtil.ToDataValue(hostUuids, _GetType().GetField("host_uuids")));
        __origStructValue.SetField("host_hardware_spec", BindingsUtil.ToDataValue(hostHardwareSpec, _GetType().GetField("host_hardware_spec")));
        // The same struct value is returned each time, so an earlier result changes along with
        // later calls.
        return __origStructValue;
    }

    /// <summary>
    /// Validates whether data represented using {@link ImageSelectionInfo} matches the given {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <exception cref="com.evteto.vapi.bindings.MalformedStructureException" />
    /// </exception>
    public void _Validate() {
        // Validation writes the current fields out first, so it checks what the setters last
        // stored.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Provides tests if data represented using {@link ImageSelectionInfo} has the information
    /// of the input type.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// true if the data has the type name same as the given structure type name
    /// else false. </return>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the held value without refreshing it first. Only the type name set at
        // creation takes part.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the data represented using {@link ImageSelectionInfo} to the representation of the data using the
    /// generated binding specific to the given type definition.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// Converted structure specific to the given type </return>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj"> object to compare </param>
    /// <return> true if <c>obj</c> is equal to this object </return>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for the object.
    /// </summary>
    /// <return> hash code for this object </return>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    /// <return> a string representation of the object. </return>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with the name set to the name of the structure type. This is required for construction of
    /// StructValue in subsequent steps to avoid chicken and egg problem.
    /// </summary>
    /// <return>
    /// StructValue with name or id set to the identifier of the corresponding structure type. </return>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.imageSelectionInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link ImageSelectionInfo} instances.
    ///
    /// @see ImageSelectionInfo
    /// </summary>
    public sealed class Builder {

        private SelectionType selectionType;
        private HashSet<String> hostUuids;
        private HostHardwareInfo hostHardwareSpec;

        /// <summary>
        /// Set the mandatory fields of {@link ImageSelectionInfo}.
        /// </summary>
        /// <param name="selectionType"> This field specifies the 'type' used to select the target
        /// host(s). </param>
        public Builder(SelectionType selectionType) {
            // The selection type is not checked for null here, and neither host field is required
            // to match it.
            this.selectionType = selectionType;
        }

        /// <summary>
        /// Set the value of {@link ImageSelectionInfo#hostUuids} field.
        /// </summary>
        /// <param name="hostUuids"> Unique identifiers for the target host(s).
        /// This field is set only when {@link ImageSelectionInfo#selectionType} is
        /// set to corresponding selection type. </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetHostUuids(HashSet<String> hostUuids) {
            // The set is stored by reference and shared with every instance built afterwards.
            this.hostUuids = hostUuids;
            return this;
        }

        /// <summary>
        /// Set the value of {@link ImageSelectionInfo#hostHardwareSpec} field.
        /// </summary>
        /// <param name="hostHardwareSpec"> Target host(s) hardware specification.
        /// This field is set only when {@link ImageSelectionInfo#selectionType} is
        /// set to corresponding selection type. </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetHostHardwareSpec(HostHardwareInfo hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;
            return this;
        }

        /// <summary>
        /// Build the instance of type {@link ImageSelectionInfo} with the properties set on the {@link Builder}.
        /// </summary>
        /// <return>
        /// {@link ImageSelectionInfo} instance set with the properties of {@link Builder}.
        /// </return>
        public ImageSelectionInfo Build() {
            // Each Build makes a new instance and copies all three fields, whether they were set
            // or left null.
            ImageSelectionInfo var = new ImageSelectionInfo();
            var.SetSelectionType(this.selectionType);
            var.SetHostUuids(this.hostUuids);
            var.SetHostHardwareSpec(this.hostHardwareSpec);
            return var;
        }
    }
}
}
