/*
 * Builds a FeaturePermission model from two required parameters, Feature and Permission, and two
 * optional descriptive ones, then emits it after validation. Setters flag which parameters were
 * bound and ProcessRecord transfers only those. An omitted FeatureDescription or FeatureName
 * therefore stays at whatever the model sets. Each validation error is written as an
 * InvalidArgument error record before the command is ended with an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FeaturePermission")]
    [OutputType(typeof(FeaturePermission))]
    public class InitializeFeaturePermission : PSCmdlet
    {
        private String _Feature;
        private Boolean _FeatureSpecified;

        /// <summary>
        /// Mandatory string: in normal binding, PowerShell rejects a missing, null or empty value
        /// before ProcessRecord, so the copy below finds the flag set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Feature {
            get { return _Feature; }
            set { _Feature = value; _FeatureSpecified = true; }
        }

        private String _FeatureDescription;
        private Boolean _FeatureDescriptionSpecified;

        [Parameter(Mandatory = false)]
        public String FeatureDescription {
            get { return _FeatureDescription; }
            set { _FeatureDescription = value; _FeatureDescriptionSpecified = true; }
        }

        private String _FeatureName;
        private Boolean _FeatureNameSpecified;

        [Parameter(Mandatory = false)]
        public String FeatureName {
            get { return _FeatureName; }
            set { _FeatureName = value; _FeatureNameSpecified = true; }
        }

        private FeaturePermission.PermissionEnum _Permission;
        private Boolean _PermissionSpecified;

        /// <summary>
        /// Typed as FeaturePermission.PermissionEnum, so binding fails for any name outside that
        /// enum before Validate is ever reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public FeaturePermission.PermissionEnum Permission {
            get { return _Permission; }
            set { _Permission = value; _PermissionSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FeaturePermission");
            var data = new FeaturePermission();
            if (this._FeatureSpecified)
            {
                    data.Feature = this.Feature;
            }
            if (this._FeatureDescriptionSpecified)
            {
                    data.FeatureDescription = this.FeatureDescription;
            }
            if (this._FeatureNameSpecified)
            {
                    data.FeatureName = this.FeatureName;
            }
            if (this._PermissionSpecified)
            {
                    data.Permission = this.Permission;
            }
            var result = data.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown after all errors are written, so the caller sees every failure, not just
                // the first, and no object is emitted.
                throw new ArgumentException();
            }
            this.WriteObject(data);
        }
    }
}
