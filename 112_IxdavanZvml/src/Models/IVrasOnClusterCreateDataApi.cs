namespace Ixdavan.Zvml.Models
{
    /// <summary>The public properties of <see cref="VrasOnClusterCreateDataApi" />.</summary>
    [System.ComponentModel.TypeConverter(typeof(VrasOnClusterCreateDataApiTypeConverter))]
    public partial interface IVrasOnClusterCreateDataApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Nullable, so an unset value is told apart from false. The name is used as it stands, so
        /// keep it unchanged when matching it.
        /// </summary>
        bool? AutoPopulatePostInstalltion { get; set; }
        string ClusterIdentifier { get; set; }
        string DatastoreIdentifier { get; set; }
        string GroupName { get; set; }
        /// <summary>
        /// The password is held as a plain string in this model and goes out with the rest of the
        /// object when it is serialized.
        /// </summary>
        string HostRootPassword { get; set; }
        /// <summary>
        /// MemoryInGb and NumOfCpus are nullable ints, so zero is a value distinct from unset.
        /// </summary>
        int? MemoryInGb { get; set; }
        string NetworkIdentifier { get; set; }
        int? NumOfCpus { get; set; }
        bool? UsePublicKeyInsteadOfCredentials { get; set; }
        Ixdavan.Zvml.Models.IVraNetworkDataApi VraNetworkDataApi { get; set; }
    }

    /// <summary>The properties of <see cref="VrasOnClusterCreateDataApi" /> that its constructors set.</summary>
    internal partial interface IVrasOnClusterCreateDataApiInternal
    {
        /// <summary>
        /// Mirrors the public interface member for member. A property added to one must be added to
        /// the other.
        /// </summary>
        bool? AutoPopulatePostInstalltion { get; set; }
        string ClusterIdentifier { get; set; }
        string DatastoreIdentifier { get; set; }
        string GroupName { get; set; }
        string HostRootPassword { get; set; }
        int? MemoryInGb { get; set; }
        string NetworkIdentifier { get; set; }
        int? NumOfCpus { get; set; }
        bool? UsePublicKeyInsteadOfCredentials { get; set; }
        Ixdavan.Zvml.Models.IVraNetworkDataApi VraNetworkDataApi { get; set; }
    }
}
