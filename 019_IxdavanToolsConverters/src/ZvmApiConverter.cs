/*
 * Formats a host identifier as a dot-joined server and host name string for API calls, and parses
 * such a string back into a host identifier.
 */
using System;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Tools.Converters
{
    /// <summary>
    /// This class contains potential conversions when calling the general Ixdavan API.
    /// </summary>
    public static class ZvmApiConverter
    {
        public static string CreateHostIdentifierIdForApi(this HostIdentifier? hostId)
        {
            if (hostId == null)
            {
                // A null identifier maps to a null string instead of throwing.
                return null;
            }

            return $"{hostId.ServerIdentifier}.{hostId.InternalHostName}";
        }

        public static HostIdentifier CreateHostIdentifierFromApiString(string hostIdentifierApiString)
        {
            // The text before the first dot must parse as a Guid or the Guid constructor throws,
            // and only the second segment becomes the internal host name.
            var majorMinorIds = hostIdentifierApiString.Split('.');
            return new HostIdentifier(new ServerIdentifier(new Guid(majorMinorIds[0])), majorMinorIds[1]);
        }
    }
}
