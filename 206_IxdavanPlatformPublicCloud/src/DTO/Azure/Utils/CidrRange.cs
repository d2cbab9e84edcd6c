using System;
using System.Net;
using System.Numerics;

namespace Ixdavan.Platform.PublicCloud.DTO.Azure.Utils
{
    /// <summary>
    /// An IPv4 or IPv6 address range in CIDR notation (e.g. 10.0.1.0/24).
    /// </summary>
    public class CidrRange
    {
        private CidrRange(IPAddress address, int prefixLength)
        {
            Address = address;
            PrefixLength = prefixLength;
        }

        public IPAddress Address { get; }

        /// <summary>
        /// The range's size follows from this: for example, /24 over IPv4 gives 2^(32-24) = 256
        /// addresses.
        /// </summary>
        public int PrefixLength { get; }

        /// <summary>How many addresses the range holds: 2 to the power of the host bits.</summary>
        public BigInteger RangeCount => BigInteger.Pow(2, Address.GetAddressBytes().Length * 8 - PrefixLength);

        public static CidrRange Parse(string cidr)
        {
            string[] parts = (cidr ?? throw new ArgumentNullException(nameof(cidr))).Split('/');
            // An unparsable address throws FormatException. The address family sets the maximum
            // prefix: 32 for IPv4, 128 for IPv6.
            IPAddress address = IPAddress.Parse(parts[0]);
            int maxPrefix = address.GetAddressBytes().Length * 8;
            int prefixLength = parts.Length > 1 ? int.Parse(parts[1]) : maxPrefix;
            if (parts.Length > 2 || prefixLength < 0 || prefixLength > maxPrefix)
            {
                throw new FormatException($"'{cidr}' is not a CIDR range");
            }
            return new CidrRange(address, prefixLength);
        }

        public override string ToString()
        {
            return $"{Address}/{PrefixLength}";
        }
    }
}
