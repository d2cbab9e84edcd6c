/*
 * Produces a PathPrefixListRequestParameter model holding a mandatory list of path prefixes; the
 * model validates it before it is written to the pipeline.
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
    [Cmdlet("Initialize", "PathPrefixListRequestParameter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PathPrefixListRequestParameter))]
    public class InitializePathPrefixListRequestParameter : PSCmdlet
    {
        private List<string> _PathPrefixes;
        /// <summary>
        /// The setter raises this flag. Because the parameter is mandatory, the flag is already
        /// true when PowerShell calls ProcessRecord, so the guard there always copies the list.
        /// </summary>
        private bool _PathPrefixesSpecified = false;
        [Parameter(Mandatory = true)]
        public List<string> PathPrefixes {
            get { return this._PathPrefixes; }
            set { _PathPrefixes = value; _PathPrefixesSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PathPrefixListRequestParameter");
            var o = new LorvaRio.Nsx.Policy.Model.PathPrefixListRequestParameter();
            if (_PathPrefixesSpecified) {
                o.PathPrefixes = PathPrefixes;
            }
            // Validation runs on the model after the list is assigned. If the model rejects the
            // prefix list, the call ends with one error record per message and a terminating
            // exception instead of output.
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
