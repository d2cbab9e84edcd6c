using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Information about the VM settings
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetVMSettingsApiTypeConverter))]
    public partial class RetentionSetVMSettingsApi : Ixdavan.Zvml.Models.IRetentionSetVMSettingsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRetentionSetVMSettingsApiInternal
    {

        /// <summary>
        /// Underlying property for <see cref="HostIdentifier" />
        /// </summary>
        private string _hostIdentifier;
        /// <summary>
        /// A Ixdavan Identifier of the host
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; }

        /// <summary>
        /// Underlying property for <see cref="LtrVmIdentifier" />
        /// </summary>
        private string _ltrVmIdentifier;
        /// <summary>
        /// A Ixdavan Identifier of the LTR-VM
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string LtrVmIdentifier { get => _ltrVmIdentifier; set => _ltrVmIdentifier = value; }

        /// <summary>
        /// Underlying property for <see cref="Nics" />
        /// </summary>
        private Ixdavan.Zvml.Models.IVMNicSettingsApi[] _nics;
        /// <summary>
        /// A list of network adapters of the VM
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMNicSettingsApi[] Nics { get => _nics; set => _nics = value; }

        /// <summary>
        /// Underlying property for <see cref="RepositoryIdentifier" />
        /// </summary>
        private string _repositoryIdentifier;
        /// <summary>
        /// A Ixdavan Identifier of the repository
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositoryIdentifier { get => _repositoryIdentifier; set => _repositoryIdentifier = value; }

        /// <summary>
        /// Underlying property for <see cref="RetentionSetIdentifier" />
        /// </summary>
        private string _retentionSetIdentifier;
        /// <summary>
        /// A Ixdavan Identifier of the RetentionSet
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RetentionSetIdentifier { get => _retentionSetIdentifier; set => _retentionSetIdentifier = value; }

        /// <summary>
        /// Underlying property for <see cref="Volumes" />
        /// </summary>
        private Ixdavan.Zvml.Models.IVMVolumeSettingsApi[] _volumes;
        /// <summary>
        /// A list of volumes of the VM
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVMVolumeSettingsApi[] Volumes { get => _volumes; set => _volumes = value; }

        /// <summary>
        /// Creates an new instance.
        /// </summary>
        public RetentionSetVMSettingsApi()
        {

        }
    }
}
