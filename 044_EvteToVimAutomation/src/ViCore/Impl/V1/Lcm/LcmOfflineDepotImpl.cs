namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    using System;

    using EvteTo.Vim;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
    using VIObjectImpl = EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl;

    /// <summary>
    /// This class represents an LCM offline depot associated with an ESXi host.
    /// </summary>
    /// <remarks>Currently read only.</remarks>
    internal class LcmOfflineDepotImpl : VIObjectImpl, LcmOfflineDepot
    {
        /// <summary>
        /// The description associated with this depot.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// The date this depot was created.
        /// </summary>
        public DateTime CreateTime { get; }

        /// <summary>
        /// The owner of this depot.
        /// </summary>
        public string Owner { get; }

        /// <summary>
        /// The owner data associated with this depot.
        /// </summary>
        public string OwnerData { get; }

        /// <summary>
        /// The location of this depot (URL).
        /// </summary>
        public Uri Location { get; }

        /// <summary>
        /// Built from a managed object reference; the other constructor takes a plain string id.
        /// Both fill the same read-only fields.
        /// </summary>
        internal LcmOfflineDepotImpl(ManagedObjectReference moRef, string name, VIAutomation client, string description,
            DateTime createTime, string owner, string ownerData, Uri location) :
            base(moRef, name, nameof(LcmOfflineDepot), client)
        {
            Description = description;
            CreateTime = createTime;
            Owner = owner;
            OwnerData = ownerData;
            Location = location;
        }

        internal LcmOfflineDepotImpl(string id, string name, VIAutomation client, string description,
            DateTime createTime, string owner, string ownerData, Uri location) :
            base(id, name, nameof(LcmOfflineDepot), client)
        {
            Description = description;
            CreateTime = createTime;
            Owner = owner;
            OwnerData = ownerData;
            Location = location;

        }
    }
}
