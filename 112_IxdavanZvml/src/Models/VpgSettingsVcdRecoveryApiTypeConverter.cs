namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using PSTypeConverter = System.Management.Automation.PSTypeConverter;

    /// <summary>
    /// Converts <see cref="VpgSettingsVcdRecoveryApi" /> objects to and from legacy and Json formats.
    /// </summary>
    public class VpgSettingsVcdRecoveryApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Returns a value indicating whether this converter can convert an object of the given type to
        /// the <see cref="VpgSettingsVcdRecoveryApi"/> type, using the specified context.
        /// </summary>
        /// <param name="sourceValue">An <see cref="object" /> that represents the type you want to convert from.</param>
        /// <param name="destinationType"><see cref="VpgSettingsVcdRecoveryApi" />.</param>
        /// <returns>
        /// <c>true</c> if this converter can perform the conversion; otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// <para type="description">
        /// The <see cref="CanConvertFrom(object,Type)" /> method determines whether a type converter can convert an object or data type to a <see cref="VpgSettingsVcdRecoveryApi" /> object.
        /// </para>
        /// </remarks>        
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Returns a value indicating whether this converter can convert an object of the given type to
        /// the <see cref="VpgSettingsVcdRecoveryApi"/> type, using the specified context.
        /// </summary>
        /// <param name="sourceValue">An <see cref="object" /> that represents the value to attempt conversion on.</param>
        /// <returns>
        /// <c>true</c> if this converter can perform the conversion; otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// <para type="description">
        /// The <see cref="CanConvertFrom(object)" /> method determines whether a type converter can convert an object or data type to a <see cref="VpgSettingsVcdRecoveryApi" /> object.
        /// </para>
        /// </remarks>        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible, and ConvertFrom maps null to null, so the shell can
            // bind an absent value without error.
            if (null == sourceValue)
            {
                return true;
            }

            Type type = sourceValue.GetType();

            // Shell objects and dictionaries are accepted on their type alone, before their
            // content is looked at; ConvertFrom reads them by deserializing their members.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            // Any IDictionary passes this test, including a shell key-value table.
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // Any value exposing a ToJsonString member that returns non-null is accepted. Because
            // the value is dynamic, a missing member throws at run time; the empty catch turns
            // that into a move to the next test.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                // The null-conditional guards against a ToString override that returns null, which
                // would otherwise throw on Trim.
                string text = sourceValue.ToString()?.Trim();
                // Text counts only when, once trimmed, it starts with "{", ends with "}" and
                // parses to a JSON object; a JSON array, number or quoted string text returns
                // false, and a parse failure lands in the catch and falls through to false.
                return text != null && text.StartsWith("{") && text.EndsWith("}") && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(text).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Returns a value indicating whether this converter can convert an object of the given type to
        /// the <see cref="VpgSettingsVcdRecoveryApi"/> type, using the specified context.
        /// </summary>
        /// <param name="sourceValue">An <see cref="object" /> that represents the type you want to convert from.</param>
        /// <param name="destinationType">Returns false </param>
        /// <returns>
        /// <c>true</c> if this converter can perform the conversion to type <c>Nullable&lt;T&gt;</c>; otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// There is no defined conversion to <see cref="VpgSettingsVcdRecoveryApi"/>.
        /// </remarks>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the specified <see cref="sourceValue"/> to a <see cref="VpgSettingsVcdRecoveryApi" /> object.
        /// </summary>
        /// <param name="sourceValue">An <see cref="object" /> that represents the value you want to convert.</param>
        /// <param name="destinationType"><see cref="VpgSettingsVcdRecoveryApi" />.</param>
        /// <param name="formatProvider">A <see cref="IFormatProvider" />. If null, InvariantCulture is used.</param>
        /// <param name="ignoreCase">A <see cref="Boolean" />. If <c>true</c>, ignore case, otherwise do not ignore case.</param>
        /// <returns>
        /// The converted <see cref="VpgSettingsVcdRecoveryApi" />.
        /// </returns>
        /// <remarks>
        /// This method is called by the Windows PowerShell language processor when attempting to convert an
        /// <see cref="VpgSettingsVcdRecoveryApi" />-type value from one type to another.
        /// </remarks>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the specified value to a <see cref="VpgSettingsVcdRecoveryApi" /> object.
        /// </summary>
        /// <param name="sourceValue">An <see cref="object" /> that represents the value you want to convert.</param>
        /// <returns>
        /// The converted <see cref="VpgSettingsVcdRecoveryApi" />.
        /// </returns>
        /// <remarks>
        /// This method is called by the Windows PowerShell language processor when attempting to convert an
        /// <see cref="VpgSettingsVcdRecoveryApi" />-type value from one type to another.
        /// </remarks>
        public static IVpgSettingsVcdRecoveryApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type type = sourceValue.GetType();

            // is the sourceValue already of this type?
            if (typeof(IVpgSettingsVcdRecoveryApi).IsAssignableFrom(type))
            {
                return (IVpgSettingsVcdRecoveryApi)sourceValue;
            }

            try
            {
                // A string is passed as it is, on the view that it already holds JSON; any other
                // value must supply ToJsonString. If that member is absent or the parse throws,
                // the catch lets the PSObject and dictionary paths below try the value.
                var jsonBaseAry = typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString();
                return VpgSettingsVcdRecoveryApi.FromJsonString(jsonBaseAry);
            }
            catch
            {
            }

            // Reached only when the JSON route above threw, so a shell object is read property by
            // property instead of through its JSON text.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return VpgSettingsVcdRecoveryApi.DeserializeFromPSObject(sourceValue);
            }

            // Anything that is neither a shell object nor a dictionary yields null rather than an
            // exception, so a value that CanConvertFrom accepted may still convert to null here.
            return typeof(IDictionary).IsAssignableFrom(type) ? VpgSettingsVcdRecoveryApi.DeserializeFromDictionary(sourceValue) : (IVpgSettingsVcdRecoveryApi)null;
        }

        /// <summary>
        /// NOT IMPLEMENTED<br/>
        /// Converts the specified <see cref="sourceValue"/> to a <see cref="destinationType"/> object.
        /// </summary>
        /// <param name="sourceValue">An <see cref="object" /> that represents the value you want to convert.</param>
        /// <param name="destinationType">The type of the destination, if null <see cref="System.String"/> is used.</param>
        /// <param name="formatProvider">A <see cref="IFormatProvider" />. If null, InvariantCulture is used.</param>
        /// <param name="ignoreCase">A <see cref="Boolean" />. If <c>true</c>, ignore case, otherwise do not ignore case.</param>
        /// <returns>
        /// NotImplemented.
        /// </returns>
        /// <remarks>
        /// This method is not implemented.
        /// It returns <c>null</c>. There is no defined conversion for <see cref="VpgSettingsVcdRecoveryApi"/>.
        /// </remarks>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
#pragma warning restore
