namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli
{
    /// <summary>
    /// The ids of the dynamic type managers through which the esxcli commands of a host are invoked,
    /// by host uid (a null uid: the host of an ESX connection). Finding one asks the server, which
    /// comes with the SOAP layer.
    /// </summary>
    internal static class DtmCacheImpl
    {
        internal static string GetDtmId(string vmHostUid) => default;
    }

    /// <summary>The esxcli of one host: its dynamic type manager.</summary>
    public class EsxCliImpl
    {
        public EsxCliImpl(string connectionId, string dtmId)
        {
            TypeManager = new DynamicTypeManagerImpl(connectionId, dtmId);
        }

        public DynamicTypeManagerImpl TypeManager { get; }
    }

    /// <summary>A host's dynamic type manager: makes the esxcli command objects by their instance id.</summary>
    public class DynamicTypeManagerImpl
    {
        private readonly string _connectionId;
        private readonly string _dtmId;

        public DynamicTypeManagerImpl(string connectionId, string dtmId)
        {
            _connectionId = connectionId;
            _dtmId = dtmId;
        }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.EsxCli.DynamicManagedObject CreateDynamicManagedObject(string instanceId)
        {
            return new DynamicManagedObjectImpl(instanceId, _connectionId, _dtmId);
        }
    }
}
