using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// A VRA represents a host, volume and networking on the recovery site.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraEditDataApiTypeConverter))]
    public partial interface IVraEditDataApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// VRAs group identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"groupName", PossibleTypes = new []{typeof(string)})]
        string GroupName { get; set; }
        /// <summary>
        /// The host root password
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostRootPassword", PossibleTypes = new []{typeof(string)})]
        string HostRootPassword { get; set; }
        /// <summary>
        /// The memory in GB of the VRA
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"memoryInGb", PossibleTypes = new []{typeof(int)})]
        int? MemoryInGb { get; set; }
        /// <summary>
        /// The number of virtual CPUs
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"numOfCpus", PossibleTypes = new []{typeof(int)})]
        int? NumOfCpus { get; set; }
        /// <summary>
        /// True if use VraKeyChain public key to connect and install, otherwise False
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"usePublicKeyInsteadOfCredentials", PossibleTypes = new []{typeof(bool)})]
        bool? UsePublicKeyInsteadOfCredentials { get; set; }
        /// <summary>
        /// The VRA network data
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraNetworkDataApi", PossibleTypes = new []{typeof(IVraNetworkDataApi)})]
        IVraNetworkDataApi VraNetworkDataApi { get; set; }

    }
    /// Internal Surface for <see cref="VraEditDataApi" />
    internal partial interface IVraEditDataApiInternal

    {
        /// <summary>
        /// VRAs group identifier
        /// </summary>
        string GroupName { get; set; }
        /// <summary>
        /// The host root password
        /// </summary>
        string HostRootPassword { get; set; }
        /// <summary>
        /// The memory in GB of the VRA
        /// </summary>
        int? MemoryInGb { get; set; }
        /// <summary>
        /// The number of virtual CPUs
        /// </summary>
        int? NumOfCpus { get; set; }
        /// <summary>
        /// True if use VraKeyChain public key to connect and install, otherwise False
        /// </summary>
        bool? UsePublicKeyInsteadOfCredentials { get; set; }
        /// <summary>
        /// The VRA network data
        /// </summary>
        IVraNetworkDataApi VraNetworkDataApi { get; set; }

    }
}
