/*
 * Holds three optional counts as nullable integers, which the serialization half of this partial
 * class fills from JSON, a dictionary or a PSObject and writes back out as JSON.
 */
namespace Ixdavan.Zvml.Models {

    [System.ComponentModel.TypeConverter(typeof(VraProtectionCountersApiTypeConverter))]
    public partial class VraProtectionCountersApi :
        Ixdavan.Zvml.Models.IVraProtectionCountersApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVraProtectionCountersApiInternal
    {
        /// <summary>
        /// Null means the count was never supplied, and ToJson then leaves out the "vms" key rather
        /// than writing zero.
        /// </summary>
        private int? _vms;

        /// <summary>
        /// Stays null unless the "volumes" JSON key or the "Volumes" dictionary key is present.
        /// </summary>
        private int? _volumes;

        /// <summary>
        /// Read from "vpgs" in JSON but from "Vpgs" in a dictionary or PSObject.
        /// </summary>
        private int? _vpgs;

        /// <summary>The number of protected VMs</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Vms { get => _vms; set => _vms = value; }

        /// <summary>The number of protected volumes</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Volumes { get => _volumes; set => _volumes = value; }

        /// <summary>Protection Groups (VPGS).</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? Vpgs { get => _vpgs; set => _vpgs = value; }

        /// <summary>Creates a new instance of <see cref="VraProtectionCountersApi" />.</summary>
        public VraProtectionCountersApi()
        {
        }
    }
}
