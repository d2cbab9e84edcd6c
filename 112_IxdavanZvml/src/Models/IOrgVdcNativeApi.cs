/*
 * Pairs an identifier with an OrgVdcName in a JSON model whose two optional string fields are
 * repeated on an internal interface.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(OrgVdcNativeApiTypeConverter))]
    public interface IOrgVdcNativeApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"identifier",
        PossibleTypes = new [] { typeof(string) })]
        string Identifier { get; set; }
        /// <summary>
        /// Serialized as orgVdcName rather than name, so this model does not share the field layout
        /// of INamedEntityApi, even though it also holds an identifier.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"orgVdcName",
        PossibleTypes = new [] { typeof(string) })]
        string OrgVdcName { get; set; }

    }
    internal interface IOrgVdcNativeApiInternal

    {
        string Identifier { get; set; }
        string OrgVdcName { get; set; }

    }
}
