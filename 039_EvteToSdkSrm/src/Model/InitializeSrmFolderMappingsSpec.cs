/*
 * Builds a FolderMappingsSpec that pairs a source object string with a target object string, for
 * Initialize-SrmFolderMappingsSpec. Both parameters are mandatory. ProcessRecord copies the bound
 * values onto a new spec and validates it, then writes it out or reports each validation message
 * and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmFolderMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FolderMappingsSpec))]
    public class InitializeSrmFolderMappingsSpec : PSCmdlet
    {
        private string _MappingSourceObject;

        /// <summary>
        /// Only the MappingSourceObject setter sets this flag. Since both parameters are mandatory,
        /// normal binding sets both flags before ProcessRecord.
        /// </summary>
        private bool _MappingSourceObjectSpecified;

        private string _MappingTargetObject;

        private bool _MappingTargetObjectSpecified;

        /// <summary>
        /// PowerShell binding rejects null or empty values for mandatory string parameters, so both
        /// strings here are non-empty under a normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MappingSourceObject
        {
            get => _MappingSourceObject;
            set
            {
                _MappingSourceObject = value;
                _MappingSourceObjectSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string MappingTargetObject
        {
            get => _MappingTargetObject;
            set
            {
                _MappingTargetObject = value;
                _MappingTargetObjectSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.FolderMappingsSpec");
            var instanceValue = new FolderMappingsSpec();
            if (_MappingSourceObjectSpecified)
            {
                instanceValue.MappingSourceObject = MappingSourceObject;
            }

            if (_MappingTargetObjectSpecified)
            {
                instanceValue.MappingTargetObject = MappingTargetObject;
            }

            // Any validation result blocks the output: every message is written as an error, then
            // the throw ends the cmdlet.
            var validationResults = instanceValue.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(instanceValue);
        }
    }
}
