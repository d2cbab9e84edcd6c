/*
 * Declares the settings contract for one network interface: addressing mode, static address
 * fields, gateway, DNS servers and suffix, a network reference and a MAC replacement flag. The
 * public interface pairs each property with an Info attribute that records its JSON name and type
 * and marks it neither required nor read-only. Its TypeConverter attribute ties it to
 * VMNicSettingsApiTypeConverter. The internal interface repeats the same nine properties without
 * any metadata, so the two must be kept in step whenever a member is added, renamed or retyped.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Settings for nic.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMNicSettingsApiTypeConverter))]
    public partial interface IVMNicSettingsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"dnsSuffix", PossibleTypes = new System.Type[] { typeof(string) })]
        string DnsSuffix { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"gateway", PossibleTypes = new System.Type[] { typeof(string) })]
        string Gateway { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isDhcp", PossibleTypes = new System.Type[] { typeof(bool) })]
        bool? IsDhcp { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"networkIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string NetworkIdentifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"primaryDns", PossibleTypes = new System.Type[] { typeof(string) })]
        string PrimaryDns { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"secondaryDns", PossibleTypes = new System.Type[] { typeof(string) })]
        string SecondaryDns { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"shouldReplaceMacAddress", PossibleTypes = new System.Type[] { typeof(bool) })]
        bool? ShouldReplaceMacAddress { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"staticIp", PossibleTypes = new System.Type[] { typeof(string) })]
        string StaticIP { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"subnetMask", PossibleTypes = new System.Type[] { typeof(string) })]
        string SubnetMask { get; set; }

    }

    /// <summary>
    /// Settings for nic.
    /// </summary>
    internal partial interface IVMNicSettingsApiInternal
    {

        /// <summary>
        /// Every member here is either a string or a nullable value type, so each setting can be
        /// left null.
        /// </summary>
        string DnsSuffix { get; set; }

        string Gateway { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from an explicit false; the public member
        /// maps it to the JSON name isDhcp.
        /// </summary>
        bool? IsDhcp { get; set; }

        string NetworkIdentifier { get; set; }

        string PrimaryDns { get; set; }

        string SecondaryDns { get; set; }

        /// <summary>
        /// Also a nullable flag, so null means no choice was given rather than false.
        /// </summary>
        bool? ShouldReplaceMacAddress { get; set; }

        /// <summary>
        /// The C# name ends in IP, while the public attribute gives the JSON name staticIp.
        /// Renaming the property does not change the serialized key, and changing the key does not
        /// rename the property.
        /// </summary>
        string StaticIP { get; set; }

        string SubnetMask { get; set; }

    }
}
