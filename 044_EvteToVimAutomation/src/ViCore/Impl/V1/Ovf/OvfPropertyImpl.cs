/*
 * Holds one configurable OVF property. Its key, OVF type text, default and description are fixed
 * at construction, while Value is left for the caller to set. The property path is kept apart from
 * the public members and returned only by GetPropertyPath.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Ovf;
using EvteTo.VimAutomation.ViCore.Types.V1.Ovf;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf
{
    public class OvfPropertyImpl : OvfPropertyInterop, OvfProperty
    {
        private string _propertyPath;

        #region OvfProperty implementation

        public string Key { get; private set; }
        /// <summary>
        /// Starts as null, and ToString returns "" until a value is set.
        /// </summary>
        public object Value { get; set; }
        public object DefaultValue { get; private set; }
        public string OvfTypeDescription { get; private set; }
        public string Description { get; private set; }

        #endregion

        #region Internal interface

        /// <summary>
        /// The default value is passed in as a string but exposed as an object.
        /// </summary>
        internal OvfPropertyImpl(string key, string ovfTypeDescription, string defaultValue, string description, string propertyPath)
        {
            _propertyPath = propertyPath;
            OvfTypeDescription = ovfTypeDescription;
            DefaultValue = defaultValue;
            Description = description;
            Key = key;
        }

        #endregion

        #region Public interface

        /// <summary>
        /// Gets the full OVF property path. It is used when specifing property values.
        /// </summary>
        /// <remarks>
        /// Example of a property path:
        /// #Env.#Property.cpu_count[2].#Min1.#Max1
        /// </remarks>
        public string GetPropertyPath()
        {
            return _propertyPath;
        }

        public override string ToString()
        {
            if (Value == null)
            {
                return "";
            }

            return Value.ToString();
        }
        #endregion
    }
}
