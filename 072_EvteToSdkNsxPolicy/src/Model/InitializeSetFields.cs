/*
 * Builds a SetFields model from a mandatory resource-type enum and an optional list of field
 * settings, validates it, and writes it out. Setters raise Specified flags, and ProcessRecord
 * copies only the flagged values onto the model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "SetFields", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SetFields))]
    public class InitializeSetFields : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.Action.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// The enum is a value type with a default, so this flag, not the value, shows that
        /// ResourceType was bound. Being mandatory, it is set on every normal call.
        /// </summary>
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Action.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private List<FieldSetting> _FieldSettings;

        private bool _FieldSettingsSpecified;

		/// <summary>
		/// When FieldSettings is omitted, the model's own value is left unassigned instead of
		/// receiving null.
		/// </summary>
		[Parameter(Mandatory = false)]
        public List<FieldSetting> FieldSettings
        {
            get { return this._FieldSettings; }
            set { this._FieldSettings = value; this._FieldSettingsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SetFields");
            var model = new SetFields();
            if (this._ResourceTypeSpecified)
            {
            	model.ResourceType = this.ResourceType;
            }
            if (this._FieldSettingsSpecified)
            {
            	model.FieldSettings = this.FieldSettings;
            }
            // Null or empty means success. Otherwise each result is written as an InvalidArgument
            // error.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after reporting so that a SetFields model that failed validation is never
                // emitted.
                throw new ArgumentException();
            }
            this.WriteObject(model);
        }
    }
}
