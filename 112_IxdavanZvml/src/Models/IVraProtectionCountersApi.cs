namespace Ixdavan.Zvml.Models
{
    /// <summary>The public properties of <see cref="VraProtectionCountersApi" />.</summary>
    [System.ComponentModel.TypeConverter(typeof(VraProtectionCountersApiTypeConverter))]
    public partial interface IVraProtectionCountersApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        int? Vms { get; set; }
        int? Volumes { get; set; }
        int? Vpgs { get; set; }
    }

    /// <summary>The properties of <see cref="VraProtectionCountersApi" /> that its constructors set.</summary>
    internal partial interface IVraProtectionCountersApiInternal
    {
        int? Vms { get; set; }
        int? Volumes { get; set; }
        int? Vpgs { get; set; }
    }
}
