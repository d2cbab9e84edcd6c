namespace Ixdavan.Zvml.Models
{
    /// <summary>The public properties of <see cref="ZorgApi" />.</summary>
    [System.ComponentModel.TypeConverter(typeof(ZorgApiTypeConverter))]
    public partial interface IZorgApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        string ZorgName { get; set; }
    }

    /// <summary>The properties of <see cref="ZorgApi" /> that its constructors set.</summary>
    internal partial interface IZorgApiInternal
    {
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        string ZorgName { get; set; }
    }
}
