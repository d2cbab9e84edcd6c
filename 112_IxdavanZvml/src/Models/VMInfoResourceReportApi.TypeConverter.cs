namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using System.Collections;

    /// <summary>
    /// A PowerShell Type Converter for the VMInfoResourceReportApi class.
    /// </summary>
    public partial class VMInfoResourceReportApiTypeConverter : global::System.Management.Automation.PSTypeConverter
    {
        /// <summary>
        /// Determines if the converter can convert the sourceValue parameter to the type specified by the destinationType parameter.
        /// </summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to be evaluated for conversion.</param>
        /// <param name="destinationType">The Type to be converted to.</param>
        /// <returns><c>true</c> is sourceValue can be converted to the destinationType, <c>false</c> otherwise.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="This method optimizes using OfType<T> to guard against null values anyway.")]
        public override bool CanConvertFrom(object sourceValue, global::System.Type destinationType)
        {
            // Delegates to the four-argument overload; the format provider and case flag play no
            // part in the check.
            return CanConvertFrom(sourceValue, destinationType, null, false);
        }

        /// <summary>
        /// Determines if the converter can convert the sourceValue parameter to the type specified by the destinationType parameter.
        /// </summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to be evaluated for conversion.</param>
        /// <param name="destinationType">The Type to be converted to.</param>
        /// <param name="formatProvider">not used by this TypeConverter.</param>
        /// <param name="ignoreCase">not used by this TypeConverter.</param>
        /// <returns><c>true</c> is sourceValue can be converted to the destinationType, <c>false</c> otherwise.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="This method optimizes using OfType<T> to guard against null values anyway.")]
        public bool CanConvertFrom(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            var valueAsPSObject = sourceValue as global::System.Management.Automation.PSObject;
            // A wrapped PSObject is unwrapped so its base object can be tested as a dictionary or
            // a JSON string.
            var value = valueAsPSObject?.BaseObject ?? sourceValue;
            // The PSObject path is tried only when the target type can hold this model; the
            // dictionary and string paths below run for any target type.
            if (destinationType.IsAssignableFrom(typeof(VMInfoResourceReportApi)))
            {
                try
                {
                    // Probes by performing a full deserialization; the result is discarded.
                    if (null != valueAsPSObject && null != VMInfoResourceReportApi.DeserializeFromPSObject(valueAsPSObject))
                    {
                        return true;
                    }
                }
                catch
                {
                    // Any exception in a probe ends the check with false, and no later path is
                    // tried.
                    return false;
                }
            }
            if (value is IDictionary)
            {
                try
                {
                    // Builds an instance to probe; since the dictionary constructor never yields
                    // null, any dictionary that deserializes without throwing passes.
                    if (null != VMInfoResourceReportApi.DeserializeFromDictionary((IDictionary) value))
                    {
                        return true;
                    }
                }
                catch
                {
                    return false;
                }
            }
            // try to create from json string
            if (value is string jsonText)
            {
                try
                {
                    // JSON text passes only if it parses to a JSON object; valid JSON of another
                    // kind gives null and so false.
                    if (null != VMInfoResourceReportApi.FromJsonString(jsonText))
                    {
                        return true;
                    }
                } catch {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if the converter can convert the sourceValue parameter to the type specified by the destinationType parameter.
        /// </summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to be evaluated for conversion.</param>
        /// <param name="destinationType">The Type to be converted to.</param>
        /// <returns><c>true</c> is sourceValue can be converted to the destinationType, <c>false</c> otherwise.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="This method optimizes using OfType<T> to guard against null values anyway.")]
        public override bool CanConvertTo(object sourceValue, global::System.Type destinationType)
        {
            // Conversion from this model to other types is never offered.
            return false;
        }

        /// <summary>
        /// Converts the sourceValue parameter to the type specified by the destinationType parameter.
        /// </summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to be converted.</param>
        /// <param name="destinationType">The Type to be converted to.</param>
        /// <returns>the converted object.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="This method optimizes using OfType<T> to guard against null values anyway.")]
        public object ConvertFrom(object sourceValue, global::System.Type destinationType)
        {
            // Delegates to the four-argument overload with no format provider and case-sensitive
            // matching, neither of which is used.
            return ConvertFrom(sourceValue, destinationType, null, false);
        }

        /// <summary>
        /// Converts the sourceValue parameter to the type specified by the destinationType parameter.
        /// </summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to be converted.</param>
        /// <param name="destinationType">The Type to be converted to.</param>
        /// <param name="formatProvider">not used by this TypeConverter.</param>
        /// <param name="ignoreCase">not used by this TypeConverter.</param>
        /// <returns>the converted object.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="This method optimizes using OfType<T> to guard against null values anyway.")]
        public override object ConvertFrom(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            // Null input or target gives null rather than an exception.
            if ((null == destinationType) || (null == sourceValue) )
            {
                return null;
            }
            var valueAsPSObject = sourceValue as global::System.Management.Automation.PSObject;
            var value = valueAsPSObject?.BaseObject ?? sourceValue;
            try
            {
                // As in CanConvertFrom, only the PSObject path depends on the target type.
                if (destinationType.IsAssignableFrom(typeof(VMInfoResourceReportApi)))
                {
                    // Deserializes once to test and again to return, so the PSObject is read twice
                    // and the two results are separate instances.
                    if (null != valueAsPSObject && null != VMInfoResourceReportApi.DeserializeFromPSObject(valueAsPSObject))
                    {
                        return VMInfoResourceReportApi.DeserializeFromPSObject(valueAsPSObject);
                    }
                }
            }
            catch
            {
                // Conditional failed, but this is automatically generated code and doesn't know if other conditionals that accept 
                // the same type have been defined. keep going.
            }
            // Reached after a failed or skipped PSObject attempt, so a PSObject wrapping a
            // hashtable can still convert through its base object.
            try
            {
                if (value is IDictionary)
                {
                    // The dictionary is deserialized twice, once to test and once for the returned
                    // instance.
                    if (null != VMInfoResourceReportApi.DeserializeFromDictionary((IDictionary) value))
                    {
                        return VMInfoResourceReportApi.DeserializeFromDictionary((IDictionary) value);
                    }
                }
            }
            catch
            {
                // Conditional failed, but this is automatically generated code and doesn't know if other conditionals that accept 
                // the same type have been defined. keep going.
            }            
            // try to create from json string
            if (value is string jsonText)
            {
                // Unlike the paths above, a failure here returns null at once, since no later path
                // remains.
                try
                {
                    // The text is parsed twice, once to test and once for the returned instance.
                    if (null != VMInfoResourceReportApi.FromJsonString(jsonText))
                    {
                        return VMInfoResourceReportApi.FromJsonString(jsonText);
                    }
                } catch {
                    // Can't convert using this method
                    return null;
                }
            }
            // Any other source type, such as a number, gives null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
