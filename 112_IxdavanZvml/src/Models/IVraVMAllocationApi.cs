namespace Ixdavan.Zvml.Models
{
    /// <summary>The public properties of <see cref="VraVMAllocationApi" />.</summary>
    [System.ComponentModel.TypeConverter(typeof(VraVMAllocationApiTypeConverter))]
    public partial interface IVraVMAllocationApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        string HostIdentifier { get; set; }
        string VmIdentifier { get; set; }
    }

    /// <summary>The properties of <see cref="VraVMAllocationApi" /> that its constructors set.</summary>
    internal partial interface IVraVMAllocationApiInternal
    {
        string HostIdentifier { get; set; }
        string VmIdentifier { get; set; }
    }
}
