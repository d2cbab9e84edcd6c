/*
 * Describes a link from one resource to another: the target's URI, the target's identifier, the
 * relation between the two and the HTTP verb, all as optional strings. The public interface
 * carries converter and Info metadata, and the internal interface repeats the four members without
 * it.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System;
    using System.Management.Automation;

    /// <summary>Link to another resource from this resource</summary>
    [System.ComponentModel.TypeConverter(typeof(ResourceLinkTypeConverter))]
    public interface IResourceLink :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Href is held as a string, not a System.Uri, so no URI parsing or validation takes place
        /// at this level.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The URI of the linked resource.", SerializedName = @"href", PossibleTypes = new [] { typeof(string) })]
        string Href { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"identifier of the target resource", SerializedName = @"identifier", PossibleTypes = new [] { typeof(string) })]
        string Identifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Relationship between the two resources.", SerializedName = @"rel", PossibleTypes = new [] { typeof(string) })]
        string Rel { get; set; }
        /// <summary>
        /// The string type does not limit values to the verbs named in the description. Any check
        /// against GET, POST, PATCH or DELETE has to be made by the code that reads it.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The HTTP verb by which you communicate with the link. Can be GET, POST, PATCH, or DELETE", SerializedName = @"type", PossibleTypes = new [] { typeof(string) })]
        string Type { get; set; }

    }
    /// <summary>Link to another resource from this resource</summary>
    internal interface IResourceLinkInternal

    {
        /// <summary>
        /// Mirrors the four public string members.
        /// </summary>
        string Href { get; set; }
        string Identifier { get; set; }
        string Rel { get; set; }
        string Type { get; set; }

    }
}
