/*
 * Builds one FieldSettingValue from the ResourceType parameter, asks the new object to validate
 * itself, and then either writes it to the pipeline or reports each validation message before
 * ending with an exception.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsData.Initialize, "FieldSettingValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FieldSettingValue))]
    public class InitializeFieldSettingValue : PSCmdlet
    {
        private Model.FieldSettingValue.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// The ResourceType setter sets this flag, so ProcessRecord can tell a bound value from the
        /// enum's default value.
        /// </summary>
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true)]
        public Model.FieldSettingValue.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FieldSettingValue");
            var result = new LorvaRio.Nsx.Policy.Model.FieldSettingValue();
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            var results = ((EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject)result).Validate();
            // A null result counts as no errors. Otherwise every message is written as a
            // non-terminating error, and then the throw ends the command.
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
