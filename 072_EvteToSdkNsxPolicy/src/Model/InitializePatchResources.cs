/*
 * Creates a PatchResources model from a mandatory resource type and body plus an optional list of
 * injections, then validates and emits it. Each property setter marks its value as bound, and
 * ProcessRecord transfers only the bound ones. An omitted Injections therefore leaves the model's
 * own value in place. Validation failures are written as separate non-terminating errors, followed
 * by a terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PatchResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PatchResources))]
    public class InitializePatchResources : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.Action.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Action.ResourceTypeEnum ResourceType {
            get { return this._ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// The parameter is typed as object, so the binder accepts any value here. The cmdlet does
        /// no shape checking before the assignment in ProcessRecord; any check happens in the
        /// model's Validate.
        /// </summary>
        private object _Body;
        private bool _BodySpecified = false;
        [Parameter(Mandatory = true)]
        public object Body {
            get { return this._Body; }
            set { _Body = value; _BodySpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Injection> _Injections;
        private bool _InjectionsSpecified = false;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Injection> Injections {
            get { return this._Injections; }
            set { _Injections = value; _InjectionsSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PatchResources");
            var o = new LorvaRio.Nsx.Policy.Model.PatchResources();
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            if (_BodySpecified) {
                o.Body = Body;
            }
            // This copy is guarded by the flag, not by a null test. An explicit -Injections $null
            // still sets the flag and is assigned, while omitting the parameter leaves the model's
            // value untouched.
            if (_InjectionsSpecified) {
                o.Injections = Injections;
            }
            var results = o.Validate();
            if (results != null && results.Any()) {
                 foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               string.Empty,
                                               ErrorCategory.InvalidArgument,
                                               result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
