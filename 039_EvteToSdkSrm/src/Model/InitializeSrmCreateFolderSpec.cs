/*
 * Builds a CreateFolderSpec from a required Name and an optional Location and checks it with
 * Validate. If it passes, the spec is written to the pipeline; otherwise one error is written per
 * validation message and the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmCreateFolderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CreateFolderSpec))]
    public class InitializeSrmCreateFolderSpec : PSCmdlet
    {
        private string _Name;

        private bool _NameSpecified;

        private string _Location;

        /// <summary>
        /// This flag stays false when -Location is omitted. So Initialize-SrmCreateFolderSpec -Name
        /// x keeps whatever Location the new instance holds, instead of overwriting it with null.
        /// </summary>
        private bool _LocationSpecified;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Location
        {
            get => _Location;
            set
            {
                _Location = value;
                _LocationSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.CreateFolderSpec");
            var instanceValue = new CreateFolderSpec();
            if (_NameSpecified)
            {
                instanceValue.Name = Name;
            }

            if (_LocationSpecified)
            {
                instanceValue.Location = Location;
            }

            // Validation runs after both copies, so it sees the final Name and Location together.
            // A null or empty result lets the spec through to WriteObject.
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
