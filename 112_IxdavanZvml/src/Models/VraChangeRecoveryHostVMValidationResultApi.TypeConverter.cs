using global::Ixdavan.Zvml.Runtime;
using global::Ixdavan.Zvml.Runtime.Json;

using global::System;
using global::System.Linq;
using global::System.IO;
using global::System.Threading;
using global::System.Globalization;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Text;
using global::System.Text.RegularExpressions;
using global::System.Net;
using global::System.Net.Mail;
using global::System.Security;
using global::System.Security.Cryptography;
using global::System.Security.Cryptography.X509Certificates;
using global::System.Threading.Tasks;
using global::System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The api module that converts <c>VraChangeRecoveryHostVMValidationResultApi</c> .
    /// </summary>
    /// <remarks>&nbsp;<br />
    ///### [PSTypeConverter vs. ArgumentTransformationAttribute](https://docs.microsoft.com/en-us/powershell/scripting/dev-cross-plat/create-standard-library-binary-module#psTypeConverter-vs-argumenttransformationattribute) </remarks>
    public class VraChangeRecoveryHostVMValidationResultApiTypeConverter : PSTypeConverter
    {    
        /// <summary>
        /// Determines if conversion of the current instance is allowed.
        /// </summary>
        /// <param name="sourceValue">The value of the object.</param>
        /// <param name="destinationType">The desired type for the conversion.</param>
        /// <returns>
        /// <c>true</c> if the specified <c>destinationType</c> a base or parent type of the current instance, otherwise <c>false</c> .
        /// </returns>
        public override bool CanConvertFrom(Object sourceValue, Type destinationType) =>
            CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if conversion of the current instance is allowed.
        /// </summary>
        /// <param name="sourceValue">The value of the object.</param>
        /// <returns> <c>true</c> if the specified value is of a type convertible; otherwise, <c>false</c> . </returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted here so that ConvertFrom can map it to a null result instead of
            // PowerShell reporting a failed conversion.
            if (null == sourceValue) return true;
            Type sourceType = sourceValue.GetType();
            // Shell objects and dictionaries are accepted without looking at their contents;
            // whether their members match is only found out during ConvertFrom.
            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(sourceType)) return true;
            try
            {
                // Any object exposing ToJsonString counts as convertible; the dynamic call throws
                // when the member is missing, and the empty catch turns that into a fall-through
                // to the text check.
                if (null != sourceValue.ToJsonString()) return true;
            }
            catch
            {
            }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // The text must both look like a JSON object (braces at each end after trimming)
                // and parse as one; for example "{}" passes, while "[1]" or a bare "{" does not. A
                // parse error is caught and the method answers false.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Determines if conversion of the current instance is allowed.
        /// </summary>
        /// <param name="sourceValue">The value of the object.</param>
        /// <param name="destinationType">The desired type for the conversion.</param>
        /// <returns>
        /// <c>true</c> if the specified <c>destinationType</c> a base or parent type of the current instance, otherwise <c>false</c> .
        /// </returns>
        public override bool CanConvertTo(Object sourceValue, Type destinationType) => false;
    
        /// <summary>
        /// Converts the input to the <c>VraChangeRecoveryHostVMValidationResultApi</c> type.
        /// </summary>
        /// <param name="sourceValue">The value of the object.</param>
        /// <param name="destinationType">The desired type for the conversion.</param>
        /// <param name="formatProvider">The culture for the conversion.</param>
        /// <param name="ignoreCase">If <c>true</c>, case is ignored.</param>
        /// <returns>The input value converted to the <c>VraChangeRecoveryHostVMValidationResultApi</c> type.</returns>
        public override Object ConvertFrom(Object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the input to the <c>VraChangeRecoveryHostVMValidationResultApi</c> type.
        /// </summary>
        /// <param name="sourceValue">The value of the object.</param>
        /// <returns>The input converted to the <c>VraChangeRecoveryHostVMValidationResultApi</c> type.</returns>
        public static global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMValidationResultApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;
            Type sourceType = sourceValue.GetType();
            // An object that already implements the interface is returned as is, without copying
            // or reparsing.
            if (typeof(global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMValidationResultApi).IsAssignableFrom(sourceType))
                return (global::Ixdavan.Zvml.Models.IVraChangeRecoveryHostVMValidationResultApi)sourceValue;
            try
            {
                // A string is passed through as JSON text; any other value must supply
                // ToJsonString, which the dynamic call resolves at run time. Any failure here (no
                // such member, bad JSON) is swallowed so the PSObject and dictionary routes below
                // still get a chance.
                return global::Ixdavan.Zvml.Models.VraChangeRecoveryHostVMValidationResultApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            // Reached only when the JSON route failed, so a shell object whose JSON form cannot be
            // read is still mapped member by member.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return global::Ixdavan.Zvml.Models.VraChangeRecoveryHostVMValidationResultApi.DeserializeFromPSObject(sourceValue);
            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(sourceType))
                return global::Ixdavan.Zvml.Models.VraChangeRecoveryHostVMValidationResultApi.DeserializeFromDictionary(sourceValue);
            // Input accepted by CanConvertFrom can still end here, for example text that parsed as
            // an object but then failed FromJsonString; the caller then receives null rather than
            // an exception.
            return null;
        }

        /// <summary>
        /// Converts the input to the <c>VraChangeRecoveryHostVMValidationResultApi</c> type.
        /// </summary>
        /// <param name="sourceValue">The value of the object.</param>
        /// <param name="destinationType">The desired type for the conversion.</param>
        /// <returns>The input converted to the <c>VraChangeRecoveryHostVMValidationResultApi</c> type.</returns>
        public override Object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
