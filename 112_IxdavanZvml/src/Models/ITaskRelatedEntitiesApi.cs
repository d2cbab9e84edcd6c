/*
 * Groups four arrays of IResourceLink, under the keys "flrSessions", "hosts", "sites" and "vpgs",
 * that tie a task to its related entities. This is the type behind ITaskApi.RelatedEntities. The
 * internal interface repeats the four arrays without attributes.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(TaskRelatedEntitiesApiTypeConverter))]
    public interface ITaskRelatedEntitiesApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// PossibleTypes names the element type IResourceLink, not the array type. Each array can
        /// be null or empty, and those two cases stay distinct for callers.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"flrSessions", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink[] FlrSessions { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hosts", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink[] Hosts { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"sites", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink[] Sites { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgs", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink[] Vpgs { get; set; }

    }
    internal interface ITaskRelatedEntitiesApiInternal
    {

        Ixdavan.Zvml.Models.IResourceLink[] FlrSessions { get; set; }
        Ixdavan.Zvml.Models.IResourceLink[] Hosts { get; set; }
        Ixdavan.Zvml.Models.IResourceLink[] Sites { get; set; }
        Ixdavan.Zvml.Models.IResourceLink[] Vpgs { get; set; }

    }
}
