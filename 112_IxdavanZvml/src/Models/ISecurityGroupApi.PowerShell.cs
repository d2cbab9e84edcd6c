/*
 * Holds a security group's identifier and name as two optional strings. They are exposed through a
 * converter-annotated public interface and an internal mirror.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>Security group details.</summary>
    [System.ComponentModel.TypeConverter(typeof(SecurityGroupApiTypeConverter))]
    public interface ISecurityGroupApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Both members are plain strings with no format rules here. Because the name is a separate
        /// member, a group can still be matched by name when identifiers differ between records.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The security group identifier. Can be different across allo-cations.", SerializedName = @"securityGroupIdentifier", PossibleTypes = new [] { typeof(string) })]
        string SecurityGroupIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The security group name.", SerializedName = @"securityGroupName", PossibleTypes = new [] { typeof(string) })]
        string SecurityGroupName { get; set; }

    }
    /// <summary>Security group details.</summary>
    internal interface ISecurityGroupApiInternal

    {
        /// <summary>
        /// Mirrors the two public string members.
        /// </summary>
        string SecurityGroupIdentifier { get; set; }
        string SecurityGroupName { get; set; }

    }
}
