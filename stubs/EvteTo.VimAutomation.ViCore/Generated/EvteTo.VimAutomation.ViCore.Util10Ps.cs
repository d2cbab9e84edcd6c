// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
    public partial class CommonUtil
    {
        public static string BuildServerUrl(params object[] args) => default;
        public static object CollectStreamToArray<T>(params object[] args) => default;
        public static object CollectStreamToList(params object[] args) => default;
        public static object ConvertEnumNameBased<T>(params object[] args) => default;
        public static object ConvertStringToSecureString(params object[] args) => default;
        public static object DowncastList<T1, T2>(params object[] args) => default;
        public static object FilterCollection(params object[] args) => default;
        public static object FilterStream(params object[] args) => default;
        public static object HasValue(params object[] args) => default;
        public static object IsEmpty(params object[] args) => default;
        public static object JoinStreams(params object[] args) => default;
        public static object LoadXmlDocumentFromString(params object[] args) => default;
        public static object MatchAny(params object[] args) => default;
        public static string NormalizeDeviceUrl(params object[] args) => default;
        public static object ParseViApiVersion(params object[] args) => default;
        public static object PartitionStream(params object[] args) => default;
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.EsxCli.NamedIPEndPoint TryParseAddress(params object[] args) => default;
        public static object UpcastList<T1, T2>(params object[] args) => default;
        public static object UpcastStream { get; set; }
    }

    internal static class _NamespaceAnchor { }

}
