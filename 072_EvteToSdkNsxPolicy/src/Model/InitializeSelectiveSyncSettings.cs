/*
 * Builds a SelectiveSyncSettings object in which Self and SelectedOrgUnits are optional and
 * Enabled must be given. Setters record which parameters were bound, and ProcessRecord copies only
 * those onto a new instance. It then runs Validate and either reports every result and throws, or
 * writes the instance out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "SelectiveSyncSettings", ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(SelectiveSyncSettings))]
    public class InitializeSelectiveSyncSettings : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Enabled is mandatory, so its flag is always raised before ProcessRecord runs. As a
        /// result, -Enabled:$false reaches the model as an explicit false instead of relying on the
        /// default.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        private bool _Enabled;
        private bool _EnabledSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> SelectedOrgUnits
        {
            get { return _SelectedOrgUnits; }
            set
            {
                _SelectedOrgUnits = value;
                _SelectedOrgUnitsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _SelectedOrgUnits;
        private bool _SelectedOrgUnitsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SelectiveSyncSettings");
            var instance = new LorvaRio.Nsx.Policy.Model.SelectiveSyncSettings();
            if (_SelfSpecified) {
                instance.Self = this.Self;
            }
            if (_EnabledSpecified) {
                instance.Enabled = this.Enabled;
            }
            if (_SelectedOrgUnitsSpecified) {
                // The caller's list is assigned by reference, with no copy and no check here for
                // empty entries or duplicates. An empty list is copied as an empty list.
                instance.SelectedOrgUnits = this.SelectedOrgUnits;
            }

            var validationResults = instance.Validate();
            // A null from Validate is treated the same as no results, so the object is written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
