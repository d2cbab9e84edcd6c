/*
 * Describes a link to a resource as six string fields: href, identifier, relation, type, and
 * instance and VPG identifiers. The public interface carries the Info metadata with each JSON name
 * and a TypeConverter pointing at VMResourceLinkTypeConverter. The internal interface lists the
 * same six properties without metadata and must match it.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Defines link
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMResourceLinkTypeConverter))]
    public partial interface IVMResourceLink :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"href", PossibleTypes = new System.Type[] { typeof(string) })]
        string Href { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"identifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string Identifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"instance_identifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string InstanceIdentifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"rel", PossibleTypes = new System.Type[] { typeof(string) })]
        string Rel { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"type", PossibleTypes = new System.Type[] { typeof(string) })]
        string Type { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpg_identifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string VpgIdentifier { get; set; }

    }

    /// <summary>
    /// Defines link
    /// </summary>
    internal partial interface IVMResourceLinkInternal
    {

        string Href { get; set; }

        string Identifier { get; set; }

        /// <summary>
        /// The JSON name on the public member is instance_identifier, in snake case unlike the
        /// camel case keys of the other fields, so the serialized key can't be derived from the
        /// property name.
        /// </summary>
        string InstanceIdentifier { get; set; }

        /// <summary>
        /// Holds the relation as plain text, and no set of allowed values is enforced here.
        /// </summary>
        string Rel { get; set; }

        string Type { get; set; }

        /// <summary>
        /// Likewise serialized as vpg_identifier rather than vpgIdentifier.
        /// </summary>
        string VpgIdentifier { get; set; }

    }
}
