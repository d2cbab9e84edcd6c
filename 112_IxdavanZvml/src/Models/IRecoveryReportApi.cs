namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery report (failover, move, FOT)   
    /// </summary>  
    [TypeConverter(typeof(RecoveryReportApiTypeConverter))]
    public interface IRecoveryReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// General failover/move/test report
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"general", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoveryReportsGeneralApi) })]
        Models.IRecoveryReportsGeneralApi General  { get; set; }

        /// <summary>
        /// The relevant recovery operation Identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoveryOperationIdentifier", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string RecoveryOperationIdentifier  { get; set; }

        /// <summary>
        /// Recovery settings details of test/move
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoverySettings", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoverySettingsReportApi) })]
        Models.IRecoverySettingsReportApi RecoverySettings  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoveryReportApi. General and RecoverySettings are each optional.
    /// RecoveryOperationIdentifier is a string; no format is imposed on it here.
    /// </summary>
    internal interface IRecoveryReportApiInternal
    {

        /// <summary>
        /// General failover/move/test report
        /// </summary>
        Models.IRecoveryReportsGeneralApi General { get; set; }

        /// <summary>
        /// The relevant recovery operation Identifier
        /// </summary>
        string RecoveryOperationIdentifier { get; set; }

        /// <summary>
        /// Recovery settings details of test/move
        /// </summary>
        Models.IRecoverySettingsReportApi RecoverySettings { get; set; }

    }
}
