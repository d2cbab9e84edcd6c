namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;

    /// <summary>
    /// Execution step of settings.
    /// </summary>
    public partial class RecoverySettingsStepApi 
    {
        /// <summary>
        /// Deserializes a dictionary into an instance of <see cref="IRecoverySettingsStepApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used.</param>
        /// <returns>An instance of <see cref="IRecoverySettingsStepApi" />.</returns>
        public static IRecoverySettingsStepApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // There is no null check here; a null dictionary fails on the first Contains call in
            // the constructor.
            return new RecoverySettingsStepApi(content);
        }

        /// <summary>
        /// Deserializes a PSObject into an instance of <see cref="IRecoverySettingsStepApi" />.
        /// </summary>
        /// <param name="content">The JSON content that should be used.</param>
        /// <returns>An instance of <see cref="IRecoverySettingsStepApi" />.</returns>
        public static IRecoverySettingsStepApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new RecoverySettingsStepApi(content);
        }
        /// <summary>
        /// Creates a new instance of <see cref="IRecoverySettingsStepApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON representation</param>
        /// <returns>an instance of the <see cref="IRecoverySettingsStepApi" /> model class.</returns>
        public static IRecoverySettingsStepApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a dictionary into the <see cref="RecoverySettingsStepApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used.</param>
        internal RecoverySettingsStepApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the PascalCase property names, not the camelCase names used in
            // JSON, so a dictionary built from raw JSON keys sets nothing.
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
                return;
            }

            // The current value is passed as the fallback and Convert.ToString as the converter,
            // so a key that is absent leaves the field alone and a non-string value such as a
            // number is stored as its text.
            if (content.Contains("Description"))
            {
                ((IRecoverySettingsStepApiInternal)this).Description = (string) content.GetValueForProperty("Description",((IRecoverySettingsStepApiInternal)this).Description,global::System.Convert.ToString);
            }

            if (content.Contains("Result"))
            {
                ((IRecoverySettingsStepApiInternal)this).Result = (string) content.GetValueForProperty("Result",((IRecoverySettingsStepApiInternal)this).Result,global::System.Convert.ToString);
            }

            // StartTime, EndTime and ExecutionTime stay plain strings; nothing is parsed as a date
            // or duration, so any text format passes through unchanged and is never validated.
            if (content.Contains("StartTime"))
            {
                ((IRecoverySettingsStepApiInternal)this).StartTime = (string) content.GetValueForProperty("StartTime",((IRecoverySettingsStepApiInternal)this).StartTime,global::System.Convert.ToString);
            }

            if (content.Contains("EndTime"))
            {
                ((IRecoverySettingsStepApiInternal)this).EndTime = (string) content.GetValueForProperty("EndTime",((IRecoverySettingsStepApiInternal)this).EndTime,global::System.Convert.ToString);
            }

            if (content.Contains("ExecutionTime"))
            {
                ((IRecoverySettingsStepApiInternal)this).ExecutionTime = (string) content.GetValueForProperty("ExecutionTime",((IRecoverySettingsStepApiInternal)this).ExecutionTime,global::System.Convert.ToString);
            }
        }
        /// <summary>
        /// Deserializes a PSObject into the <see cref="RecoverySettingsStepApi" />.
        /// </summary>
        /// <param name="content">The JSON content that should be used.</param>
        internal RecoverySettingsStepApi(System.Management.Automation.PSObject content)
        {
            // This constructor mirrors the dictionary one key for key; when a property is added or
            // renamed, both must change together or the two input paths will disagree.
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
                return;
            }

            // Only properties the object actually has are copied, so a PSObject carrying a subset
            // of the fields yields an instance with the rest still null.
            if (content.Contains("Description"))
            {
                ((IRecoverySettingsStepApiInternal)this).Description = (string) content.GetValueForProperty("Description",((IRecoverySettingsStepApiInternal)this).Description,global::System.Convert.ToString);
            }

            if (content.Contains("Result"))
            {
                ((IRecoverySettingsStepApiInternal)this).Result = (string) content.GetValueForProperty("Result",((IRecoverySettingsStepApiInternal)this).Result,global::System.Convert.ToString);
            }

            if (content.Contains("StartTime"))
            {
                ((IRecoverySettingsStepApiInternal)this).StartTime = (string) content.GetValueForProperty("StartTime",((IRecoverySettingsStepApiInternal)this).StartTime,global::System.Convert.ToString);
            }

            if (content.Contains("EndTime"))
            {
                ((IRecoverySettingsStepApiInternal)this).EndTime = (string) content.GetValueForProperty("EndTime",((IRecoverySettingsStepApiInternal)this).EndTime,global::System.Convert.ToString);
            }

            if (content.Contains("ExecutionTime"))
            {
                ((IRecoverySettingsStepApiInternal)this).ExecutionTime = (string) content.GetValueForProperty("ExecutionTime",((IRecoverySettingsStepApiInternal)this).ExecutionTime,global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoverySettingsStepApi" /> into JSON.
        /// </summary>
        /// <returns>
        /// A <see cref="string" /> containing the JSON serialized representation of this instance.
        /// </returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
