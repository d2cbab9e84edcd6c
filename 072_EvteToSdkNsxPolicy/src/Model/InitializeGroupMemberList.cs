/*
 * Builds a GroupMemberList from a mandatory Members list and validates it. It then writes the list
 * to the pipeline, or reports each validation message and throws so that nothing is written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "GroupMemberList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GroupMemberList))]
    public class InitializeGroupMemberList : PSCmdlet {

        private List<string> _Members;
        private bool _MembersSpecified;
        /// <summary>
        /// Members is mandatory, so PowerShell binds it before ProcessRecord runs, and the flag
        /// check below passes in any normal invocation. PowerShell also rejects an empty collection
        /// for a mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<System.String> Members {
            get {
                return _Members;
            }
            set {
                _Members = value;
                _MembersSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GroupMemberList");
            var convertedObject = new GroupMemberList();

            if (_MembersSpecified) {
                convertedObject.Members = Members;
            }

            var validationResults = convertedObject.Validate();
            // A null result and an empty result both count as valid. Otherwise every message is
            // written as a separate error before the terminating throw.
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(convertedObject);
        }
    }
}
