namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// bflr mount information
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(BflrMountDataApiTypeConverter))]
    public partial class BflrMountDataApi 
    {

        /// <summary>
        /// Creates an new <see cref="BflrMountDataApi" /> instance.
        /// </summary>
        public BflrMountDataApi()
        {

        }
    }
}
