// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Common
{
    // Size conversions of the object model: binary units (1 KB = 1024 bytes). Down to GB/MB the result is an
    // exact decimal; up to MB/KB it is rounded to a whole number.
    public static class UnitConverter
    {
        private const decimal KB = 1024m;
        private const decimal MB = 1024m * 1024m;
        private const decimal GB = 1024m * 1024m * 1024m;

        public static decimal ConvertByteToMB(long bytes) => bytes / MB;
        public static decimal ConvertByteToGB(long bytes) => bytes / GB;
        public static decimal ConvertKBToGB(long kilobytes) => kilobytes / MB;
        public static decimal ConvertMBToGB(decimal megabytes) => megabytes / KB;
        public static decimal? ConvertMBToGB(decimal? megabytes) => megabytes / KB;
        public static long ConvertGBToMB(decimal gigabytes) => (long)Math.Round(gigabytes * KB);
        public static long? ConvertGBToMB(decimal? gigabytes) => gigabytes.HasValue ? ConvertGBToMB(gigabytes.Value) : (long?)null;
        public static long ConvertGBToKB(decimal gigabytes) => (long)Math.Round(gigabytes * MB);
        public static long ConvertMBToKB(decimal megabytes) => (long)Math.Round(megabytes * KB);
    }

    internal static class _NamespaceAnchor { }

}
