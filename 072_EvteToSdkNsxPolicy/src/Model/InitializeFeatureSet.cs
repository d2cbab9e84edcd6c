/*
 * Creates a FeatureSet from an optional list of feature names and an optional
 * RequireAllPermissions value, and writes it to the pipeline once it validates. Both parameters
 * are optional, so calling the cmdlet with none yields a model in its default state, subject to
 * the same validation.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FeatureSet")]
    [OutputType(typeof(FeatureSet))]
    public class InitializeFeatureSet : PSCmdlet
    {
        private List<String> _FeatureList;
        private Boolean _FeatureListSpecified;

        [Parameter(Mandatory = false)]
        public List<String> FeatureList {
            get { return _FeatureList; }
            set { _FeatureList = value; _FeatureListSpecified = true; }
        }

        private Boolean _RequireAllPermissions;
        /// <summary>
        /// Distinguishes -RequireAllPermissions $false from an omitted parameter; without it, the
        /// backing field's false default could not be told apart from an explicit false.
        /// </summary>
        private Boolean _RequireAllPermissionsSpecified;

        [Parameter(Mandatory = false)]
        public Boolean RequireAllPermissions {
            get { return _RequireAllPermissions; }
            set { _RequireAllPermissions = value; _RequireAllPermissionsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FeatureSet");
            var data = new FeatureSet();
            // A bound FeatureList, even an empty one, replaces whatever list the model holds.
            if (this._FeatureListSpecified)
            {
                    data.FeatureList = this.FeatureList;
            }
            if (this._RequireAllPermissionsSpecified)
            {
                    data.RequireAllPermissions = this.RequireAllPermissions;
            }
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
