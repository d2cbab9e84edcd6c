namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
    /// <summary>
    /// One IPv6 address of a host virtual adapter, as VirtualNetworkServiceImpl.InitIPv6Settings reads it.
    /// </summary>
    public class IPv6AddressImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.IPv6Address
    {
        public IPv6AddressImpl(string address, int prefixLength)
        {
            Address = address;
            PrefixLength = prefixLength;
        }

        public string Address { get; }

        public int PrefixLength { get; }
    }
}
