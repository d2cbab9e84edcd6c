/*
 * Wraps a required list of FeaturePermission objects, such as those Initialize-FeaturePermission
 * emits, in a FeaturePermissionArray and writes it out after validation. Validation errors are
 * reported one by one and then end the command with an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FeaturePermissionArray")]
    [OutputType(typeof(FeaturePermissionArray))]
    public class InitializeFeaturePermissionArray : PSCmdlet
    {
        private List<FeaturePermission> _FeaturePermissions;
        private Boolean _FeaturePermissionsSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord and by default rejects an empty
        /// list. The assignment below therefore runs on every invocation that gets that far.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<FeaturePermission> FeaturePermissions {
            get { return _FeaturePermissions; }
            set { _FeaturePermissions = value; _FeaturePermissionsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FeaturePermissionArray");
            var data = new FeaturePermissionArray();
            if (this._FeaturePermissionsSpecified)
            {
                    data.FeaturePermissions = this.FeaturePermissions;
            }
            // Any non-empty result prevents the wrapper from being written.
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
