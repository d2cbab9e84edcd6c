/*
 * Pairs a field pointer string with a FieldSettingValue in a FieldSetting model and writes it out
 * when it validates. Both parameters are mandatory and are copied only when their setters have
 * flagged them. Any validation errors are written before the command throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FieldSetting")]
    [OutputType(typeof(FieldSetting))]
    public class InitializeFieldSetting : PSCmdlet
    {
        private String _FieldPointer;
        private Boolean _FieldPointerSpecified;

        /// <summary>
        /// Mandatory string, so PowerShell prompts for or rejects a missing, null or empty pointer
        /// before ProcessRecord starts.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String FieldPointer {
            get { return _FieldPointer; }
            set { _FieldPointer = value; _FieldPointerSpecified = true; }
        }

        private FieldSettingValue _Value;
        private Boolean _ValueSpecified;

        /// <summary>
        /// Takes a ready-made FieldSettingValue object; this cmdlet does not build one.
        /// </summary>
        [Parameter(Mandatory = true)]
        public FieldSettingValue Value {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FieldSetting");
            var data = new FieldSetting();
            if (this._FieldPointerSpecified)
            {
                    data.FieldPointer = this.FieldPointer;
            }
            if (this._ValueSpecified)
            {
                    data.Value = this.Value;
            }
            // WriteObject below is reached only when this result is null or empty.
            var result = data.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            this.WriteObject(data);
        }
    }
}
