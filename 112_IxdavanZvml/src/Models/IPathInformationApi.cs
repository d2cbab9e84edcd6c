/*
 * Describes a path listing as one main item plus an array of items, both of type
 * IPathItemInformationApi, in a JSON model with an internal twin interface.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(PathInformationApiTypeConverter))]
    public interface IPathInformationApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"mainPathItem",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IPathItemInformationApi) })]
        Ixdavan.Zvml.Models.IPathItemInformationApi MainPathItem { get; set; }
        /// <summary>
        /// PossibleTypes names the element type rather than an array type. The property itself is
        /// an array and may be null or empty, and code that reads it must handle both cases.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"pathItems",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IPathItemInformationApi) })]
        Ixdavan.Zvml.Models.IPathItemInformationApi[] PathItems { get; set; }

    }
    internal interface IPathInformationApiInternal

    {
        Ixdavan.Zvml.Models.IPathItemInformationApi MainPathItem { get; set; }
        Ixdavan.Zvml.Models.IPathItemInformationApi[] PathItems { get; set; }

    }
}
