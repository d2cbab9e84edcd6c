// Types this part uses and no file of it held: written from their callers in this part.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup
{
    public partial class Details
    {
        public object List(params object[] args) => default;
        public object ListAsync(params object[] args) => default;
    }

    public partial class Job
    {
        public object Cancel(params object[] args) => default;
        public object CancelAsync(params object[] args) => default;
        public object CreateAsync(params object[] args) => default;
        public object Get(params object[] args) => default;
        public object GetAsync(params object[] args) => default;
        public object List(params object[] args) => default;
        public object ListAsync(params object[] args) => default;
    }

    public partial class Parts
    {
        public object Get(params object[] args) => default;
        public object List(params object[] args) => default;
    }

}
