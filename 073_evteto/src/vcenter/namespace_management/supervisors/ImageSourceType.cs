// Generated: C# RuntimeClasses for structures defined in service evteto.vcenter.namespace_management.supervisors

using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Open enumeration. A name not among the known constants yields an _UNKNOWN instance instead
    /// of an error.
    /// </summary>
    public sealed class ImageSourceType : ApiEnumeration<ImageSourceType> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN has no static instance and is not in VALUES; only ValueOf produces it.
            /// </summary>
            _UNKNOWN,
            EMBEDDED,
            CONTENT_LIBRARY
        }

        private readonly Values enumValue;

        private ImageSourceType(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
            
        public static readonly ImageSourceType EMBEDDED = new ImageSourceType("EMBEDDED", Values.EMBEDDED);            
        public static readonly ImageSourceType CONTENT_LIBRARY = new ImageSourceType("CONTENT_LIBRARY", Values.CONTENT_LIBRARY);        
        /// <summary>
        /// This array feeds both GetValues and the name map. A new constant must be added here too,
        /// or ValueOf will report it as unknown.
        /// </summary>
        private static readonly ImageSourceType[] VALUES = {EMBEDDED, CONTENT_LIBRARY};
        private static readonly Dictionary<string, ImageSourceType> NAME_TO_VALUE_MAP = BuildNameMap<ImageSourceType>(VALUES);

        /// <summary> 
        /// Returns an array of known enum values.
        /// </summary> 
        /// <return>An array of known enum values.</return>
        public static ImageSourceType[] GetValues() {
            // Hands out a copy so callers cannot reorder or replace the shared array.
            return (ImageSourceType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <tt>ApiEnumeration</tt> for the given <tt>name</tt>.
        /// </summary>
        /// <param name="name">The name of the enumID to be returned.</param>
        /// <returns>The <tt>ApiEnumeration</tt> for the given name.</returns>
        public static ImageSourceType ValueOf(String name) {
            // A null name throws instead of becoming an unknown value.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Every call with an unrecognised name creates a fresh instance, so two unknowns with
            // the same name are never the same reference.
            return new ImageSourceType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// Read resolve method replaces enum instances that are coming from different application context
        private Object ReadResolve() {
            // Maps a known name back to its shared static instance.
            return ImageSourceType.ValueOf(base.Name);
        }
    }
}
