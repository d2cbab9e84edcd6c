/*
 * Creates a VvsVersionAliases model from the Aliases and _Version parameters, validates it, and
 * emits it. A setter flag decides which properties are copied, so a parameter the caller never
 * bound leaves the model property untouched. An invalid model produces one error record per
 * validation result and then a terminating ArgumentException instead of output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbVvsVersionAliases", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VvsVersionAliases))]
    public class InitializeVcfCbVvsVersionAliases : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::System.String> Aliases
        {
            get
            {
                return _Aliases;
            }

            set
            {
                _Aliases = value;
                // Binding Aliases, even to an empty list or $null, sets this flag, so that value
                // is copied onto the model rather than skipped.
                _AliasesSpecified = true;
            }
        }
        private global::System.Collections.Generic.List<global::System.String> _Aliases;
        private bool _AliasesSpecified;

        [Parameter(Mandatory = true)]
        public global::System.String _Version
        {
            get
            {
                return __Version;
            }

            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }
        private global::System.String __Version;
        private bool __VersionSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VvsVersionAliases");

            var objToReturn = new VvsVersionAliases();
            if (_AliasesSpecified)
            {
                objToReturn.Aliases = Aliases;
            }
            if (__VersionSpecified)
            {
                // The model property has the same leading-underscore name as the parameter.
                // Because _Version is mandatory, this branch always runs.
                objToReturn._Version = _Version;
            }

            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
