// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
    /// <summary>
    /// Distinguished names of the objects: "/Key=Value/Key=Value/" from the root down, the first name being the
    /// connection ("/VIServer=user@host:443/"). A '/' or '%' inside a value is kept as %2F / %25.
    /// </summary>
    public partial class DistinguishedName
    {
        private readonly string _dn;

        private DistinguishedName(string dn)
        {
            _dn = dn;
        }

        /// <summary>A name held as an object converts to and from its text.</summary>
        public static implicit operator DistinguishedName(string dn) => dn == null ? null : new DistinguishedName(dn);

        public static implicit operator string(DistinguishedName dn) => dn?._dn;

        public override string ToString() => _dn;

        public static string RootDn { get; } = "/";
        public static string LocalRootDn { get; } = "/Local=local/";

        public static string AppendRdn(string dn, string key, string value = null)
        {
            var parent = string.IsNullOrEmpty(dn) ? RootDn : (dn.EndsWith("/") ? dn : dn + "/");
            return parent + key + "=" + (value ?? string.Empty).Replace("%", "%25").Replace("/", "%2F") + "/";
        }

        public static bool IsDistinguishedName(string value) =>
            !string.IsNullOrEmpty(value) && value.StartsWith("/") && value.EndsWith("/") && value.Contains('=');

        public static string GetConnectionDn(string dn)
        {
            var rdns = Split(dn);
            return rdns.Count == 0 ? null : RootDn + rdns[0] + "/";
        }

        public static string GetParentDn(string dn)
        {
            var rdns = Split(dn);
            return rdns.Count == 0 ? null : Join(rdns.GetRange(0, rdns.Count - 1));
        }

        /// <summary>The name down to (and with) the last part of the given key, e.g. the VM above a disk.</summary>
        public static string GetParentDn(string dn, string key)
        {
            var rdns = Split(dn);
            var index = rdns.FindLastIndex(rdn => KeyOf(rdn) == key);
            return index < 0 ? null : Join(rdns.GetRange(0, index + 1));
        }

        public static string GetRdnKey(string dn)
        {
            var rdns = Split(dn);
            return rdns.Count == 0 ? null : KeyOf(rdns[rdns.Count - 1]);
        }

        public static string GetRdnValue(string dn)
        {
            var rdns = Split(dn);
            return rdns.Count == 0 ? null : ValueOf(rdns[rdns.Count - 1]);
        }

        public static string GetRdnValue(string dn, string key)
        {
            var rdns = Split(dn);
            var index = rdns.FindLastIndex(rdn => KeyOf(rdn) == key);
            return index < 0 ? null : ValueOf(rdns[index]);
        }

        private static List<string> Split(string dn) =>
            new List<string>((dn ?? string.Empty).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries));

        private static string Join(List<string> rdns) => rdns.Count == 0 ? RootDn : RootDn + string.Join("/", rdns) + "/";

        private static string KeyOf(string rdn)
        {
            var separator = rdn.IndexOf('=');
            return separator < 0 ? rdn : rdn.Substring(0, separator);
        }

        private static string ValueOf(string rdn)
        {
            var separator = rdn.IndexOf('=');
            return separator < 0 ? null : rdn.Substring(separator + 1).Replace("%2F", "/").Replace("%25", "%");
        }
    }

    public partial interface Task
    {
        string Id { get; }
        string Name { get; }
        string Description { get; }
        global::EvteTo.VimAutomation.Sdk.Types.V1.TaskState State { get; }
        float PercentComplete { get; }
    }

    public partial interface VIObject : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        string Id { get; }
        string Name { get; }
    }

    public partial interface VIObjectCore
    {
        string Uid { get; }
    }

    /// <summary>A connection of the session to a server.</summary>
    public partial interface VIConnection
    {
        string Id { get; }
        bool IsConnected { get; }
    }

    public enum TaskState
    {
        Unknown,
        Pending,
        Running,
        Blocked,
        Success,
        Error,
        Canceled
    }

    /// <summary>The operations of <see cref="DistinguishedName"/> on a name held as a string.</summary>
    public static partial class DistinguishedNameExtensions
    {
        public static string AppendRdn(this string dn, string key, string value = null) => DistinguishedName.AppendRdn(dn, key, value);

        public static bool IsDistinguishedName(this string value) => DistinguishedName.IsDistinguishedName(value);

        public static string GetConnectionDn(this string dn) => DistinguishedName.GetConnectionDn(dn);

        public static string GetRdnKey(this string dn) => DistinguishedName.GetRdnKey(dn);

        public static string GetRdnValue(this string dn) => DistinguishedName.GetRdnValue(dn);

        public static string GetRdnValue(this string dn, string key) => DistinguishedName.GetRdnValue(dn, key);
    }

}
