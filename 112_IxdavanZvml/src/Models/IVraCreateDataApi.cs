using System.Collections.Generic;
using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// A VRA represents a host, volume and networking on the recovery site.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraCreateDataApiTypeConverter))]
    public partial interface IVraCreateDataApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The datastore identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new []{typeof(string)})]
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// VRAs group identifier. If no group identifier is supplied, a group will be created (the value for the groupName field is ignored)
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"groupName", PossibleTypes = new []{typeof(string)})]
        string GroupName { get; set; }
        /// <summary>
        /// The host identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostIdentifier", PossibleTypes = new []{typeof(string)})]
        string HostIdentifier { get; set; }
        /// <summary>
        /// The host root password (if set to null - will use the password on the site, otherwise use supplied password)
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostRootPassword", PossibleTypes = new []{typeof(string)})]
        string HostRootPassword { get; set; }
        /// <summary>
        /// The memory in GB of the VRA
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"memoryInGb", PossibleTypes = new []{typeof(int)})]
        int? MemoryInGb { get; set; }
        /// <summary>
        /// The network identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"networkIdentifier", PossibleTypes = new []{typeof(string)})]
        string NetworkIdentifier { get; set; }
        /// <summary>
        /// The number of virtual CPUs
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"numOfCpus", PossibleTypes = new []{typeof(int)})]
        int? NumOfCpus { get; set; }
        /// <summary>
        /// Comprehensive list of VRA related post instllation actions. 0 = None, 1 = Restart, 2 = Configure, 3 = Download Certificate, 4 = Delete from peer, 5 = Connect to peer, 6 = Queue clean up tasks, 7 = Perform initial sync with VMDK's, 8 = Clear leftover domains, 9 = Wait for low level config promotion into ZSSP 
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"populatePostInstallation", PossibleTypes = new []{typeof(bool)})]
        bool? PopulatePostInstallation { get; set; }
        /// <summary>
        /// True if use VraKeyChain public key to connect and install, otherwise False
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"usePublicKeyInsteadOfCredentials", PossibleTypes = new []{typeof(bool)})]
        bool? UsePublicKeyInsteadOfCredentials { get; set; }
        /// <summary>
        /// VRA instance type
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmInstanceType", PossibleTypes = new []{typeof(string)})]
        string VmInstanceType { get; set; }
        /// <summary>
        /// The VRA network data
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraNetworkDataApi", PossibleTypes = new []{typeof(IVraNetworkDataApi)})]
        IVraNetworkDataApi VraNetworkDataApi { get; set; }

    }
    /// Internal Surface for <see cref="VraCreateDataApi" />
    internal partial interface IVraCreateDataApiInternal

    {
        /// <summary>
        /// The datastore identifier
        /// </summary>
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// VRAs group identifier. If no group identifier is supplied, a group will be created (the value for the groupName field is ignored)
        /// </summary>
        string GroupName { get; set; }
        /// <summary>
        /// The host identifier
        /// </summary>
        string HostIdentifier { get; set; }
        /// <summary>
        /// The host root password (if set to null - will use the password on the site, otherwise use supplied password)
        /// </summary>
        string HostRootPassword { get; set; }
        /// <summary>
        /// The memory in GB of the VRA
        /// </summary>
        int? MemoryInGb { get; set; }
        /// <summary>
        /// The network identifier
        /// </summary>
        string NetworkIdentifier { get; set; }
        /// <summary>
        /// The number of virtual CPUs
        /// </summary>
        int? NumOfCpus { get; set; }
        /// <summary>
        /// Comprehensive list of VRA related post instllation actions. 0 = None, 1 = Restart, 2 = Configure, 3 = Download Certificate, 4 = Delete from peer, 5 = Connect to peer, 6 = Queue clean up tasks, 7 = Perform initial sync with VMDK's, 8 = Clear leftover domains, 9 = Wait for low level config promotion into ZSSP 
        /// </summary>
        bool? PopulatePostInstallation { get; set; }
        /// <summary>
        /// True if use VraKeyChain public key to connect and install, otherwise False
        /// </summary>
        bool? UsePublicKeyInsteadOfCredentials { get; set; }
        /// <summary>
        /// VRA instance type
        /// </summary>
        string VmInstanceType { get; set; }
        /// <summary>
        /// The VRA network data
        /// </summary>
        IVraNetworkDataApi VraNetworkDataApi { get; set; }

    }
}
