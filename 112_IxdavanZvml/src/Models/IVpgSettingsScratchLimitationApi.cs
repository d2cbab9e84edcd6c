/*
 * Declares the scratch limitation setting as two interfaces. The public one has four optional
 * integer limits, each with Info metadata that names its JSON key. The internal one repeats the
 * same members without metadata. The TypeConverter attribute ties the public interface to
 * VpgSettingsScratchLimitationApiTypeConverter.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsScratchLimitationApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsScratchLimitationApiTypeConverter))]
    public interface IVpgSettingsScratchLimitationApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The JSON key is hardLimitInMB with upper-case MB, while the property is spelled
        /// HardLimitInMb, so the key and the property name differ in case.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"hardLimitInMB", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? HardLimitInMb {get;set;}

        /// <summary>
        /// Typed int?, so a limit can have no value at all, which is different from 0.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"hardLimitInPercent", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? HardLimitInPercent {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"warningThresholdInMB", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? WarningThresholdInMb {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"warningThresholdInPercent", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? WarningThresholdInPercent {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Has the same four members as the public interface, but is internal and carries no Info
    /// metadata.
    /// </summary>
    internal interface IVpgSettingsScratchLimitationApiInternal
    {
        int? HardLimitInMb {get;set;}
        
        int? HardLimitInPercent {get;set;}
        
        int? WarningThresholdInMb {get;set;}
        
        int? WarningThresholdInPercent {get;set;}
    
    }
}
