/*
 * Creates a FilterRequest from a field-name string, a value and an optional case-sensitivity flag,
 * then validates it. Only bound parameters are copied. The object is output only if validation
 * returns no messages; otherwise each message is written as an error and an ArgumentException ends
 * the command.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsData.Initialize, "FilterRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FilterRequest))]
    public class InitializeFilterRequest : PSCmdlet
    {
        private bool _CaseSensitive;

        /// <summary>
        /// Omitting -CaseSensitive leaves the model's own default in place, while
        /// -CaseSensitive:$false sets this flag and copies false explicitly.
        /// </summary>
        private bool _CaseSensitiveSpecified;

        /// <summary>
        /// FieldNames is a single string and is passed through unchanged; nothing here splits it.
        /// </summary>
        private string _FieldNames;

        private bool _FieldNamesSpecified;

        private string _Value;

        private bool _ValueSpecified;

        [Parameter(Mandatory = false)]
        public bool CaseSensitive { get { return _CaseSensitive; } set { _CaseSensitive = value; _CaseSensitiveSpecified = true; } }

        [Parameter(Mandatory = true)]
        public string FieldNames { get { return _FieldNames; } set { _FieldNames = value; _FieldNamesSpecified = true; } }

        [Parameter(Mandatory = true)]
        public string Value { get { return _Value; } set { _Value = value; _ValueSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FilterRequest");
            var result = new LorvaRio.Nsx.Policy.Model.FilterRequest();
            if(_CaseSensitiveSpecified)
            {
                result.CaseSensitive = this.CaseSensitive;
            }
            if(_FieldNamesSpecified)
            {
                result.FieldNames = this.FieldNames;
            }
            if(_ValueSpecified)
            {
                result.Value = this.Value;
            }
            var results = ((EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject)result).Validate();
            // The check uses Any, so an empty sequence and a null result both lead to WriteObject.
            if(results is not null && results.Any())
            {
                foreach (var vr in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else
            {
                WriteObject(result);
            }
        }
    }
}
