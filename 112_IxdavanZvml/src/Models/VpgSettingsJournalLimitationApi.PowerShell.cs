namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>
    /// Journal limitation
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsJournalLimitationApiTypeConverter))]
    public partial class VpgSettingsJournalLimitationApi
    {

        /// <summary>
        /// Creates an instance of the <see cref="IVpgSettingsJournalLimitationApi" /> model from a <see cref="System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> that should be used to construct a <see cref="VpgSettingsJournalLimitationApi" />.</param>
        /// <returns>a <see cref="IVpgSettingsJournalLimitationApi" /> constructed from the provided <see cref="System.Collections.IDictionary" />.</returns>
        public static IVpgSettingsJournalLimitationApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Any dictionary gives a new instance. Keys that are absent leave their property null;
            // no key is required.
            return new VpgSettingsJournalLimitationApi(content);
        }
        /// <summary>
        /// Creates an instance of the <see cref="IVpgSettingsJournalLimitationApi" /> model from a <see cref="PSObject" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> that should be used to construct a <see cref="VpgSettingsJournalLimitationApi" />.</param>
        /// <returns>a <see cref="IVpgSettingsJournalLimitationApi" /> constructed from the provided <see cref="PSObject" />.</returns>
        public static IVpgSettingsJournalLimitationApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Works like the dictionary overload. The property names checked are the PascalCase
            // .NET names, not the JSON names.
            return new VpgSettingsJournalLimitationApi(content);
        }
    }

    /// <summary>
    /// Journal limitation
    /// </summary>
    public partial class VpgSettingsJournalLimitationApi 
    {

        /// <summary>
        /// Creates an new <see cref="VpgSettingsJournalLimitationApi" />
        /// constructing a new <see cref="VpgSettingsJournalLimitationApi" />from a <see cref="System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> that should be used when determining the initial state of the object.</param>
        internal VpgSettingsJournalLimitationApi(global::System.Collections.IDictionary content)
        {
            // actually deserialize
            if (content.Contains("HardLimitInMb"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInMb = content.GetValueForProperty<int?>("HardLimitInMb",((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInMb, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // Each key is checked on its own, so a dictionary may carry the MB and percent forms
            // together, or neither. No rule here makes them exclusive.
            if (content.Contains("HardLimitInPercent"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInPercent = content.GetValueForProperty<int?>("HardLimitInPercent",((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInPercent, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // The key is spelled "WarningThresholdInMb", with a lowercase "b". That differs from
            // the JSON name "warningThresholdInMB", so a dictionary built from raw JSON keys will
            // not match here.
            if (content.Contains("WarningThresholdInMb"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInMb = content.GetValueForProperty<int?>("WarningThresholdInMb",((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInMb, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // The current property value is passed as the fallback. In a fresh instance that value
            // is null, so a present but unusable entry cannot inherit an older value.
            if (content.Contains("WarningThresholdInPercent"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInPercent = content.GetValueForProperty<int?>("WarningThresholdInPercent",((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInPercent, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
        }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsJournalLimitationApi" />
        /// constructing a new <see cref="VpgSettingsJournalLimitationApi" />from a <see cref="global::System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> that should be used when determining the initial state of the object.</param>
        internal VpgSettingsJournalLimitationApi(global::System.Management.Automation.PSObject content)
        {
            // actually deserialize
            if (content.Contains("HardLimitInMb"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInMb = content.GetValueForProperty<int?>("HardLimitInMb",((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInMb, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // The PSObject is checked by property name, in the same order and with the same "Mb"
            // spelling as the dictionary constructor. Both paths must stay in step when a field is
            // added.
            if (content.Contains("HardLimitInPercent"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInPercent = content.GetValueForProperty<int?>("HardLimitInPercent",((IVpgSettingsJournalLimitationApiInternal)this).HardLimitInPercent, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // Values pass through Convert.ChangeType to int. A script value such as the string
            // "500" or the double 500.0 becomes 500.
            if (content.Contains("WarningThresholdInMb"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInMb = content.GetValueForProperty<int?>("WarningThresholdInMb",((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInMb, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
            // Fields the PSObject lacks stay null. Later ToJson calls then leave them out, so
            // partial objects round-trip without adding zeros.
            if (content.Contains("WarningThresholdInPercent"))
            {
                ((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInPercent = content.GetValueForProperty<int?>("WarningThresholdInPercent",((IVpgSettingsJournalLimitationApiInternal)this).WarningThresholdInPercent, (__y) => (int) global::System.Convert.ChangeType(__y, typeof(int)) );
            }
        }

    }
}
