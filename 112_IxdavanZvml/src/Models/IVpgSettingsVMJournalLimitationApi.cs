/*
 * Declares the journal limitation: two hard limits and two warning thresholds, given in MB or
 * percent, as nullable ints with Info metadata naming their JSON keys. The interface is partial,
 * so other partial declarations may add members to it.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMJournalLimitationApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMJournalLimitationApiTypeConverter))]
    public partial interface IVpgSettingsVMJournalLimitationApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The JSON keys end in upper-case MB, while the property names use Mb.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"hardLimitInMB", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? HardLimitInMb {get;set;}

        /// <summary>
        /// Nullable, so an unset limit is distinct from 0.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"hardLimitInPercent", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? HardLimitInPercent {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"warningThresholdInMB", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? WarningThresholdInMb {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"warningThresholdInPercent", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? WarningThresholdInPercent {get;set;}
    
    }
    #endregion

}
