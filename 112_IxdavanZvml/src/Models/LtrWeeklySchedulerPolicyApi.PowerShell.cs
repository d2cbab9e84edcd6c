/*
 * Turns a PowerShell dictionary or PSObject into a weekly schedule policy model, and also offers a
 * JSON-text entry point. Each of the two constructors follows the same order: an override hook may
 * end the work early, then each key that is present is converted and written through the internal
 * interface, then an after-hook runs. A missing key leaves that field as it was. The static
 * DeserializeFrom methods only wrap these constructors, while FromJsonString parses the text and
 * hands the resulting node to FromJson.
 */
namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Linq;
    using System.Management.Automation;


    /// <summary>
    /// A serialized LTR Weekly Schedule Policy
    /// </summary>
    public partial class LtrWeeklySchedulerPolicyApi 
    {
        /// <summary>
        /// Partial hooks with no implementation are removed by the compiler together with their
        /// calls, so by default deserialization is only the built-in key copying.
        /// </summary>
        partial void AfterDeserializeDictionary(System.Collections.IDictionary content);

        partial void AfterDeserializePSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Setting returnNow to true skips all key copying and the matching after-hook, leaving the
        /// object with whatever the hook assigned.
        /// </summary>
        partial void OverrideFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void OverrideFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Deserializer
        /// </summary>
        /// <param name="content">a Dictionary</param>
        /// <returns>an instance of ILtrWeeklySchedulerPolicyApi</returns>
        public static ILtrWeeklySchedulerPolicyApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // If an override hook returned early, the instance returned here may have none of the
            // content's values.
            return new LtrWeeklySchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserializer
        /// </summary>
        /// <param name="content">a PowerShell PSObject</param>
        /// <returns>an instance of ILtrWeeklySchedulerPolicyApi</returns>
        public static ILtrWeeklySchedulerPolicyApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new LtrWeeklySchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserialize a LtrWeeklySchedulerPolicyApi from a json string
        /// </summary>
        /// <param name="jsonText">a string of Json that represents a LtrWeeklySchedulerPolicyApi</param>
        /// <returns>an instance of ILtrWeeklySchedulerPolicyApi</returns>
        public static ILtrWeeklySchedulerPolicyApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializer
        /// </summary>
        /// <param name="content">a Dictionary or Json</param>
        internal LtrWeeklySchedulerPolicyApi(System.Collections.IDictionary content)
        {
            // returnNow starts false, so without an override implementation the constructor always
            // goes on to copy the keys.
            bool returnNow = false;
            OverrideFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (content.Contains("Enabled"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).Enabled = content.GetValueForProperty<bool?>("Enabled",((ILtrWeeklySchedulerPolicyApiInternal)this).Enabled, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }

            // Convert.ToString accepts any value, so a number such as 3 is stored as "3"; nothing
            // here checks it against real day names.
            if (content.Contains("DayOfWeek"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).DayOfWeek = content.GetValueForProperty<string>("DayOfWeek",((ILtrWeeklySchedulerPolicyApiInternal)this).DayOfWeek, global::System.Convert.ToString);
            }

            // Like DayOfWeek, the retention type is kept as free text, with no check on its value.
            if (content.Contains("RetentionType"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionType = content.GetValueForProperty<string>("RetentionType",((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionType, global::System.Convert.ToString);
            }

            // A nested value goes through LtrDurationApiTypeConverter.ConvertFrom to become an
            // ILtrDurationApi; the current value is the fallback passed to GetValueForProperty.
            if (content.Contains("RetentionDuration"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionDuration = content.GetValueForProperty<ILtrDurationApi>("RetentionDuration",((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionDuration, LtrDurationApiTypeConverter.ConvertFrom);
            }

            // This runs only when no override stopped the work, so the hook sees every field that
            // was copied.
            AfterDeserializeDictionary(content);
        }

        /// <summary>
        /// Deserializer
        /// </summary>
        /// <param name="content">a Dictionary or Json</param>
        internal LtrWeeklySchedulerPolicyApi(System.Management.Automation.PSObject content)
        {
            // The PSObject path mirrors the dictionary path key for key, so the two must be
            // changed together to stay consistent.
            bool returnNow = false;
            OverrideFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (content.Contains("Enabled"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).Enabled = content.GetValueForProperty<bool?>("Enabled",((ILtrWeeklySchedulerPolicyApiInternal)this).Enabled, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }

            // As in the dictionary path, any value is stored as its string form.
            if (content.Contains("DayOfWeek"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).DayOfWeek = content.GetValueForProperty<string>("DayOfWeek",((ILtrWeeklySchedulerPolicyApiInternal)this).DayOfWeek, global::System.Convert.ToString);
            }

            if (content.Contains("RetentionType"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionType = content.GetValueForProperty<string>("RetentionType",((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionType, global::System.Convert.ToString);
            }

            // The nested duration is converted by the same type converter as in the dictionary
            // path.
            if (content.Contains("RetentionDuration"))
            {
                ((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionDuration = content.GetValueForProperty<ILtrDurationApi>("RetentionDuration",((ILtrWeeklySchedulerPolicyApiInternal)this).RetentionDuration, LtrDurationApiTypeConverter.ConvertFrom);
            }

            // This is reached only if OverrideFromPSObject left returnNow false.
            AfterDeserializePSObject(content);
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a JSON representation of this instance</returns>
        public string ToJsonString() => ToJson(null,Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
