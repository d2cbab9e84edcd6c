namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Active processes in VPGs API object
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgActiveProcessesApiTypeConverter))]
    public partial interface IVpgActiveProcessesApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"runningFailOverTestApi", PossibleTypes = new System.Type[] { typeof(IFailOverTestApi) })]
        IFailOverTestApi RunningFailOverTestApi { get; set; }

    }

    /// <summary>
    /// Active processes in VPGs API object
    /// </summary>
    internal partial interface IVpgActiveProcessesApiInternal
    {

        /// <summary>
        /// Null when no failover test is reported as running.
        /// </summary>
        IFailOverTestApi RunningFailOverTestApi { get; set; }

    }
}
