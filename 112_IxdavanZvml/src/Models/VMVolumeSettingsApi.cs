namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Management.Automation;
    using Ixdavan.Zvml.Models;

    /// <summary>
    /// A serializable definition of a Virtual Machine volume with independent control of its characteristics.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMVolumeSettingsApiTypeConverter))]
    public partial class VMVolumeSettingsApi : Ixdavan.Zvml.Models.IVMVolumeSettingsApi,Ixdavan.Zvml.Runtime.IJsonSerializable,Ixdavan.Zvml.Models.IVMVolumeSettingsApiInternal
    {
        /// <summary>
        /// backing property for <see cref="DatastoreIdentifier" />
        /// </summary>
        private string _datastoreIdentifier;
        /// <summary>
        /// backing property for <see cref="IsThin" />
        /// </summary>
        private bool? _isThin;
        /// <summary>
        /// backing property for <see cref="VolumeIdentifier" />
        /// </summary>
        private string _volumeIdentifier;
    }

    /// <summary>
    /// A serializable definition of a Virtual Machine volume with independent control of its characteristics.
    /// </summary>
    public partial interface IVMVolumeSettingsApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The datastore that contains this volume.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The datastore that contains this volume.",
        SerializedName = @"datastoreIdentifier",
        PossibleTypes = new [] { typeof(string) }
        , Origin = PropertyOrigin.Owned)]
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// True if this volume should be created as a thin volume, false for a thick one to be created or null to use the system's future behavior.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"True if this volume should be created as a thin volume, false for a thick one to be created or null to use the system's future behavior.",
        SerializedName = @"isThin",
        PossibleTypes = new [] { typeof(bool) }
        , Origin = PropertyOrigin.Owned)]
        bool? IsThin { get; set; }
        /// <summary>
        /// The ID of the volume.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The ID of the volume.",
        SerializedName = @"volumeIdentifier",
        PossibleTypes = new [] { typeof(string) }
        , Origin = PropertyOrigin.Owned)]
        string VolumeIdentifier { get; set; }
    }

    /// A serializable definition of a Virtual Machine volume with independent control of its characteristics.
    internal partial interface IVMVolumeSettingsApiInternal
    {
        /// <summary>
        /// The datastore that contains this volume.
        /// </summary>
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// True if this volume should be created as a thin volume, false for a thick one to be created or null to use the system's future behavior.
        /// </summary>
        bool? IsThin { get; set; }
        /// <summary>
        /// The ID of the volume.
        /// </summary>
        string VolumeIdentifier { get; set; }
    }
}
