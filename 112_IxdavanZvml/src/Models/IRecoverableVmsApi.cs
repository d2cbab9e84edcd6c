namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recoverable VMs API  
    /// </summary>  
    [TypeConverter(typeof(RecoverableVmsApiTypeConverter))]
    public interface IRecoverableVmsApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Summary data of recoverable VMs onto the site (a unique OS Vm entity found once is stated as recoverable). Data can be filtered according to the following query parameters: [isSearchable|isVpgHorizontallyProtected|isVpgVerticallyProtected|isVmRecoveredOnSite|noRecoveryOperationConflict|isVmOwnedByVpgReference|isVmExist|noDataProtectionAlerts|noDuplicateVmsDetected]
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vms", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoverableVMApi) })]
        Models.IRecoverableVMApi[] Vms  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoverableVmsApi. Vms may be null or empty, and code that enumerates it
    /// must handle both cases. Any filtering by the query parameters listed happens before the list
    /// is received, so this array holds only the entries that survived that filtering.
    /// </summary>
    internal interface IRecoverableVmsApiInternal
    {

        /// <summary>
        /// Summary data of recoverable VMs onto the site (a unique OS Vm entity found once is stated as recoverable). Data can be filtered according to the following query parameters: [isSearchable|isVpgHorizontallyProtected|isVpgVerticallyProtected|isVmRecoveredOnSite|noRecoveryOperationConflict|isVmOwnedByVpgReference|isVmExist|noDataProtectionAlerts|noDuplicateVmsDetected]
        /// </summary>
        Models.IRecoverableVMApi[] Vms { get; set; }

    }
}
