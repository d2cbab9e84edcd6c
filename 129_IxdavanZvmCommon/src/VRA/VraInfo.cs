using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.VRA
{
    /// <summary>
    /// What the management server keeps about one replication appliance (VRA): the host it serves and where it
    /// was installed.
    /// </summary>
    [DataContract]
    public class VraInfo
    {
        public VraInfo(HostIdentifier hostIdentifier, VraTrackingInfo trackingInfo)
        {
            HostIdentifier = hostIdentifier;
            TrackingInfo = trackingInfo;
        }

        [DataMember]
        public HostIdentifier HostIdentifier { get; private set; }

        [DataMember]
        public VraTrackingInfo TrackingInfo { get; private set; }
    }

    /// <summary>
    /// Where a VRA was installed: its VM and the datastore holding its driver files.
    /// </summary>
    [DataContract]
    public class VraTrackingInfo
    {
        public VraTrackingInfo(VMIdentifier vmIdentifier, DatastoreIdentifier driverFilesDatastore)
        {
            VMIdentifier = vmIdentifier;
            DriverFilesDatastore = driverFilesDatastore;
        }

        [DataMember]
        public VMIdentifier VMIdentifier { get; private set; }

        [DataMember]
        public DatastoreIdentifier DriverFilesDatastore { get; private set; }
    }
}
