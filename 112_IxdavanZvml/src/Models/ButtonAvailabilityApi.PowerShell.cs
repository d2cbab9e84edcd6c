namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>
    /// Availability of specific UI button and a reason of inavailability
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(ButtonAvailabilityApiTypeConverter))]
    public partial class ButtonAvailabilityApi
    {
    
        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="ButtonAvailabilityApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal ButtonAvailabilityApi(global::System.Collections.IDictionary content)
        {
            // try to deserialize all the possible properties 
            // deserialize property IsEnabled (bool) if content contains IsEnabled
            if (content.Contains(@"IsEnabled"))
            {
                ((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).IsEnabled = content.GetValueForProperty("IsEnabled",((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).IsEnabled,(object __y) => (bool?)(bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }

            // deserialize property DisableReasonText (string) if content contains DisableReasonText
            if (content.Contains(@"DisableReasonText"))
            {
                ((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).DisableReasonText = content.GetValueForProperty("DisableReasonText",((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).DisableReasonText,global::System.Convert.ToString);
            }
        }
        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="ButtonAvailabilityApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal ButtonAvailabilityApi(global::System.Management.Automation.PSObject content)
        {
            // try to deserialize all the possible properties 
            // deserialize property IsEnabled (bool) if content contains IsEnabled
            if (content.Contains(@"IsEnabled"))
            {
                ((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).IsEnabled = content.GetValueForProperty("IsEnabled",((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).IsEnabled,(object __y) => (bool?)(bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }

            // deserialize property DisableReasonText (string) if content contains DisableReasonText
            if (content.Contains(@"DisableReasonText"))
            {
                ((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).DisableReasonText = content.GetValueForProperty("DisableReasonText",((Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal)this).DisableReasonText,global::System.Convert.ToString);
            }
        }
    
        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="Models.IButtonAvailabilityApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>an instance of <see cref="Models.IButtonAvailabilityApi" />.</returns>
        public static Models.IButtonAvailabilityApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Every property is optional in the dictionary, so a missing "IsEnabled" or
            // "DisableReasonText" key leaves that property null in the returned instance. A value
            // that cannot be converted to bool throws from Convert.ChangeType rather than being
            // skipped. A null content is not guarded here and fails on the first Contains call.
            return new ButtonAvailabilityApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="Models.IButtonAvailabilityApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>an instance of <see cref="Models.IButtonAvailabilityApi" />.</returns>
        public static Models.IButtonAvailabilityApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Same rules as the dictionary path: absent properties stay null, and an IsEnabled
            // value that Convert.ChangeType cannot turn into a bool throws. The property names are
            // matched in their PascalCase form, unlike the camelCase names used in JSON.
            return new ButtonAvailabilityApi(content);
        }
    }
}
