namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery settings of move / Failover Test   
    /// </summary>  
    [TypeConverter(typeof(RecoverySettingsReportApiTypeConverter))]
    public interface IRecoverySettingsReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Data about all selected steps to run
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"steps", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoverySettingsStepApi) })]
        Models.IRecoverySettingsStepApi[] Steps  { get; set; }

        /// <summary>
        /// The list of selected VMs
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vms", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoverySettingsVMApi) })]
        Models.IRecoverySettingsVMApi[] Vms  { get; set; }

        /// <summary>
        /// The detailed recovery settings of a VPG
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpg", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoverySettingsVpgApi) })]
        Models.IRecoverySettingsVpgApi Vpg  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoverySettingsReportApi. Steps and Vms are arrays that may be null or
    /// empty, and Vpg may be null as well. The model does not state that Steps is kept in execution
    /// order, so code that needs that order should sort by the step times after parsing them.
    /// </summary>
    internal interface IRecoverySettingsReportApiInternal
    {

        /// <summary>
        /// Data about all selected steps to run
        /// </summary>
        Models.IRecoverySettingsStepApi[] Steps { get; set; }

        /// <summary>
        /// The list of selected VMs
        /// </summary>
        Models.IRecoverySettingsVMApi[] Vms { get; set; }

        /// <summary>
        /// The detailed recovery settings of a VPG
        /// </summary>
        Models.IRecoverySettingsVpgApi Vpg { get; set; }

    }
}
