using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {

/// <summary>
/// The {@link com.evteto.esx.settings.image_selection_spec} structure holds the
/// information that is used to select target host(s) to stage/remediate a given
/// image.
/// </summary>
public sealed class ImageSelectionSpec : IStaticStructure {

    /// <summary>
    /// The {@link com.evteto.esx.settings.image_selection_spec_with_details}
    /// structure defines the SelectionType of ImageSelectionSpec.
    /// </summary>
    public sealed class SelectionType : ApiEnumeration<SelectionType> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so it is the default value of Values. This SelectionType is
            /// distinct from ImageSelectionInfo.SelectionType, even though the two share names and
            /// values, so neither can stand in for the other.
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
            // The base class keeps the name, and this field keeps the matching enum value for
            // GetEnumValue.
            this.enumValue = enumValue;
        }

        private readonly Values enumValue;

        /// <summary>
        /// Static fields initialize in text order. The constants have to come before this array,
        /// and the array before NAME_TO_VALUE_MAP, or they would be null when read.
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
            // Callers get a copy, so editing it cannot change the shared array behind the name
            // map.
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
            // A null name throws instead of becoming an unknown value.
            if (name == null)
                throw new System.NullReferenceException();
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // An unknown name is kept as given in a new instance flagged as unknown. Nothing
            // caches it, so each call returns a different object.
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
            // Only instances from the ValueOf fallback report unknown. HOST_UUID and
            // HOST_HARDWARE_SPEC never do.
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
    /// No check ties hostUuids or hostHardwareSpec to selectionType. Whatever is set is stored and
    /// written out unchanged.
    /// </summary>
    private SelectionType selectionType;
    /// <summary>
    /// This holds the caller's set, not a copy, so the caller's later edits are seen here.
    /// </summary>
    private HashSet<String> hostUuids;
    /// <summary>
    /// The declared type here is HostHardwareSpec, while ImageSelectionInfo uses HostHardwareInfo
    /// for the same field name.
    /// </summary>
    private HostHardwareSpec hostHardwareSpec;
    /// <summary>
    /// One struct value for the life of the instance, rewritten in place by each _GetDataValue
    /// call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Create a new {@link ImageSelectionSpec} instance with default values
    /// </summary>
    public ImageSelectionSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is refused because the data methods use this value unchecked. The public constructor
    /// always passes one named after this structure type.
    /// </summary>
    private ImageSelectionSpec(StructValue origStructValue) {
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
    /// This field is set only when {@link ImageSelectionSpec#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public HashSet<String> GetHostUuids() {
        return this.hostUuids;
    }

    /// <summary>
    /// Sets the value of <c>hostUuids</c> field. Unique identifiers for the target host(s).
    ///
    /// This field is set only when {@link ImageSelectionSpec#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public void SetHostUuids(HashSet<String> hostUuids) {
        this.hostUuids = hostUuids;
    }

    /// <summary>
    /// Gets the value of <c>hostHardwareSpec</c> field. Target host(s) hardware specification.
    ///
    /// This field is set only when {@link ImageSelectionSpec#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public HostHardwareSpec GetHostHardwareSpec() {
        return this.hostHardwareSpec;
    }

    /// <summary>
    /// Sets the value of <c>hostHardwareSpec</c> field. Target host(s) hardware specification.
    ///
    /// This field is set only when {@link ImageSelectionSpec#selectionType} is set to
    /// corresponding selection type.
    /// </summary>
    public void SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec) {
        this.hostHardwareSpec = hostHardwareSpec;
    }

    /// <summary>
    /// Gets the underlying structure definition. Structures defined by the vAPI components are represented as an instance of {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <return>
    /// {@link com.evteto.vapi.bindings.type.StructType} representing the definition of {@link ImageSelectionSpec} Structure.
    /// @see com.evteto.vapi.bindings.type.StructType
    /// </return>
    public StructType _GetType() {
        return StructDefinitions.imageSelectionSpec.Value;
    }

    /// <summary>
    /// Writes the current field values into the underlying StructValue and returns it.
    /// </summary>
    /// <return>
    /// StructValue holding the data of this {@link ImageSelectionSpec}. </return>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("selection_type", BindingsUtil.ToDataValue(selectionType, _GetType().GetField("selection_type")));
        __origStructValue.SetField("host_uuids", BindingsUtil.ToDataValue(hostUuids, _GetType().GetField("host_uuids")));
        // The nested HostHardwareSpec is converted again on each call, so its current fields are
        // what get written. All three names must match the structure definition.
        __origStructValue.SetField("host_hardware_spec", BindingsUtil.ToDataValue(hostHardwareSpec, _GetType().GetField("host_hardware_spec")));
        // Every call returns this same object, so results taken earlier also reflect later writes.
        return __origStructValue;
    }

    /// <summary>
    /// Validates whether data represented using {@link ImageSelectionSpec} matches the given {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <exception cref="com.evteto.vapi.bindings.MalformedStructureException" />
    /// </exception>
    public void _Validate() {
        // The fields are written out before validation, so validation checks what the setters last
        // stored and leaves those values in the held struct value.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Provides tests if data represented using {@link ImageSelectionSpec} has the information
    /// of the input type.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// true if the data has the type name same as the given structure type name
    /// else false. </return>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the held value without refreshing it. The type name it relies on is set when
        // the value is created.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the data represented using {@link ImageSelectionSpec} to the representation of the data using the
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
        return new StructValue(StructDefinitions.imageSelectionSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link ImageSelectionSpec} instances.
    ///
    /// @see ImageSelectionSpec
    /// </summary>
    public sealed class Builder {

        private SelectionType selectionType;
        private HashSet<String> hostUuids;
        private HostHardwareSpec hostHardwareSpec;

        /// <summary>
        /// Set the mandatory fields of {@link ImageSelectionSpec}.
        /// </summary>
        /// <param name="selectionType"> This field specifies the 'type' used to select the target
        /// host(s). </param>
        public Builder(SelectionType selectionType) {
            // The selection type is not checked for null, and neither host field is checked
            // against it.
            this.selectionType = selectionType;
        }

        /// <summary>
        /// Set the value of {@link ImageSelectionSpec#hostUuids} field.
        /// </summary>
        /// <param name="hostUuids"> Unique identifiers for the target host(s).
        /// This field is set only when {@link ImageSelectionSpec#selectionType} is
        /// set to corresponding selection type. </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetHostUuids(HashSet<String> hostUuids) {
            // The builder stores the reference, so every instance it builds shares this set.
            this.hostUuids = hostUuids;
            return this;
        }

        /// <summary>
        /// Set the value of {@link ImageSelectionSpec#hostHardwareSpec} field.
        /// </summary>
        /// <param name="hostHardwareSpec"> Target host(s) hardware specification.
        /// This field is set only when {@link ImageSelectionSpec#selectionType} is
        /// set to corresponding selection type. </param>
        /// <return> Builder instance with updated field value </return>
        public Builder SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;
            return this;
        }

        /// <summary>
        /// Build the instance of type {@link ImageSelectionSpec} with the properties set on the {@link Builder}.
        /// </summary>
        /// <return>
        /// {@link ImageSelectionSpec} instance set with the properties of {@link Builder}.
        /// </return>
        public ImageSelectionSpec Build() {
            // Each call returns a new instance with all three fields copied, whether they were set
            // or left null.
            ImageSelectionSpec var = new ImageSelectionSpec();
            var.SetSelectionType(this.selectionType);
            var.SetHostUuids(this.hostUuids);
            var.SetHostHardwareSpec(this.hostHardwareSpec);
            return var;
        }
    }
}
}
