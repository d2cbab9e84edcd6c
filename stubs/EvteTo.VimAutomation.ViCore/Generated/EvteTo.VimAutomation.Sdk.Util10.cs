// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public partial class KeyToListMap<T1, T2>
    {
        public object Add(params object[] args) => default;
        public object InternalDictionary { get; set; }
    }

    public partial class Pair<T1, T2>
    {
        public Pair(params object[] args) { }
        public object Left { get; set; }
        public string Right { get; set; }
    }

    public partial class ResourceService
    {
        public ResourceService(params object[] args) { }
        public string GetString(params object[] args) => default;
    }

    public partial class SecureStringUtility
    {
    }

    public partial class VIObjectImpl
    {
        public VIObjectImpl(params object[] args) { }
        public virtual string Id { get; protected set; }
        public virtual string Name { get; protected set; }
        public virtual string Uid { get; protected set; }
    }

}
