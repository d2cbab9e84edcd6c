/*
 * Describes one volume as a mix of plain values and nested objects. Datastore, owning VM,
 * protected VM, path, size and VPG are each their own small interface, while thin provisioning,
 * identifier and type are plain values. The Info attribute on every public member records its JSON
 * key and type, and VolumeApiTypeConverter is attached to the interface. The internal interface
 * lists the same nine members without metadata, so both must change together.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing volume
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeApiTypeConverter))]
    public partial interface IVolumeApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastore", PossibleTypes = new System.Type[] { typeof(IVolumeDatastoreApi) })]
        IVolumeDatastoreApi Datastore { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isThinProvisioned", PossibleTypes = new System.Type[] { typeof(bool) })]
        bool? IsThinProvisioned { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"owningVm", PossibleTypes = new System.Type[] { typeof(IVolumeVMApi) })]
        IVolumeVMApi OwningVm { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"path", PossibleTypes = new System.Type[] { typeof(IVolumePathApi) })]
        IVolumePathApi Path { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedVm", PossibleTypes = new System.Type[] { typeof(IVolumeVMApi) })]
        IVolumeVMApi ProtectedVm { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"size", PossibleTypes = new System.Type[] { typeof(IVolumeSizeApi) })]
        IVolumeSizeApi Size { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumeIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string VolumeIdentifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumeType", PossibleTypes = new System.Type[] { typeof(string) })]
        string VolumeType { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpg", PossibleTypes = new System.Type[] { typeof(IVolumeVpgApi) })]
        IVolumeVpgApi Vpg { get; set; }

    }

    /// <summary>
    /// Object representing volume
    /// </summary>
    internal partial interface IVolumeApiInternal
    {

        IVolumeDatastoreApi Datastore { get; set; }

        /// <summary>
        /// Nullable flag, so null leaves thin provisioning unstated rather than false.
        /// </summary>
        bool? IsThinProvisioned { get; set; }

        /// <summary>
        /// OwningVm and ProtectedVm share the type IVolumeVMApi, which holds an identifier and a
        /// name, but they map to the separate JSON keys owningVm and protectedVm. Either can be
        /// null on its own.
        /// </summary>
        IVolumeVMApi OwningVm { get; set; }

        IVolumePathApi Path { get; set; }

        IVolumeVMApi ProtectedVm { get; set; }

        /// <summary>
        /// Points to an IVolumeSizeApi whose provisioned and used values are nullable byte counts
        /// held in long. That type allows values up to 9,223,372,036,854,775,807.
        /// </summary>
        IVolumeSizeApi Size { get; set; }

        string VolumeIdentifier { get; set; }

        /// <summary>
        /// VolumeType is free text, not an enum, so any string from the JSON is accepted as is.
        /// </summary>
        string VolumeType { get; set; }

        IVolumeVpgApi Vpg { get; set; }

    }
}
