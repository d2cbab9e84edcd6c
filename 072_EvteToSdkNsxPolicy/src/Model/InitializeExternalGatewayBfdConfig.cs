/*
 * Builds an ExternalGatewayBfdConfig from the cmdlet's two optional parameters and emits it to the
 * pipeline. Each property setter records that the caller supplied a value. ProcessRecord copies
 * only those values onto a new model and validates it. It then either writes the object, or
 * reports every validation error and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ExternalGatewayBfdConfig")]
    [OutputType(typeof(ExternalGatewayBfdConfig))]
    public class InitializeExternalGatewayBfdConfig : PSCmdlet
    {
        private String _BfdProfilePath;
        /// <summary>
        /// Set only by the BfdProfilePath setter, so it tells an explicitly bound value apart from
        /// an untouched field.
        /// </summary>
        private Boolean _BfdProfilePathSpecified;

        [Parameter(Mandatory = false)]
        public String BfdProfilePath {
            get { return _BfdProfilePath; }
            set { _BfdProfilePath = value; _BfdProfilePathSpecified = true; }
        }

        private Boolean _Enable;
        private Boolean _EnableSpecified;

        [Parameter(Mandatory = false)]
        public Boolean Enable {
            get { return _Enable; }
            set { _Enable = value; _EnableSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ExternalGatewayBfdConfig");
            var data = new ExternalGatewayBfdConfig();
            if (this._BfdProfilePathSpecified)
            {
                    data.BfdProfilePath = this.BfdProfilePath;
            }
            // The Boolean backing field defaults to false, so this flag is what lets -Enable
            // $false reach the model. An omitted parameter leaves the model's own default
            // untouched.
            if (this._EnableSpecified)
            {
                    data.Enable = this.Enable;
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
