using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.esx.settings {

/// <summary>
/// This enumerated type provides the constants to represent which empty component
/// objects to retained or removed from an image when empty component objects are
/// encountered in an image specification.
/// </summary>
public sealed class ImageCustomizationAction : ApiEnumeration<ImageCustomizationAction> {

    public enum Values {
        /// <summary>
        /// _UNKNOWN comes first, so it is the default value of Values. An unset Values therefore
        /// reads as unknown.
        /// </summary>
        _UNKNOWN, RETAINED, REMOVED
    }

        /// <summary>
        /// Empty component objects are retained in the effective image.
        /// </summary>
        public static readonly ImageCustomizationAction RETAINED = new ImageCustomizationAction("RETAINED",Values.RETAINED);

        /// <summary>
        /// Empty component objects are removed in the effective image.
        /// </summary>
        public static readonly ImageCustomizationAction REMOVED = new ImageCustomizationAction("REMOVED",Values.REMOVED);

    private ImageCustomizationAction(String name, ImageCustomizationAction.Values enumValue) : base(name) {
        // The name goes to the base class, and the enum value is kept here. Known constants pair
        // matching strings and values, as in "REMOVED" with Values.REMOVED.
        this.enumValue = enumValue;
    }

    private readonly Values enumValue;

    /// <summary>
    /// Static initializers run in text order. The constants must be declared above this array, and
    /// this array above NAME_TO_VALUE_MAP, or both would capture nulls. _UNKNOWN has no constant,
    /// so it never appears in either.
    /// </summary>
    private static readonly ImageCustomizationAction[] VALUES = new ImageCustomizationAction[] {RETAINED, REMOVED};

    /// <summary>
    /// Return an array of valid values for the enumeration.
    ///
    /// <return>
    /// Array of valid ImageCustomizationAction values.
    /// </return>
    /// </summary>
    public static ImageCustomizationAction[] GetValues() {
        // The array is cloned so callers cannot replace entries in the shared VALUES array that
        // the name map was built from.
        return (ImageCustomizationAction[])VALUES.Clone();
    }

    private static readonly Dictionary<string, ImageCustomizationAction> NAME_TO_VALUE_MAP = BuildNameMap<ImageCustomizationAction>(VALUES);

    /// <summary>
    /// Return the {@link ImageCustomizationAction} instance for a defined constant whose name matches the
    /// input String.
    ///
    /// <param name="name"> String name whose value needs to be returned. </param>
    /// <return>
    /// {@link ImageCustomizationAction} instance whose name matches the input String.
    /// </return>
    /// </summary>
    public static ImageCustomizationAction ValueOf(String name) {
        // A null name throws, rather than being turned into an unknown value.
        if (name == null)
            throw new System.NullReferenceException();
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }

        // An unrecognized name is not an error. Each call builds a new instance flagged as unknown
        // that keeps the name as given. These instances are never added to the map, so two calls
        // with the same name give two distinct objects.
        return new ImageCustomizationAction(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Indicates whether this ImageCustomizationAction is unknown to the current definition of the enumeration.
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
    /// @return {@code true} if this ImageCustomizationAction instance is unknown to the current definition of the enumeration.
    /// </summary>
    public bool IsUnknown() {
        // This is true only for instances made by the fallback in ValueOf. Both shared constants
        // carry a defined value.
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
}
