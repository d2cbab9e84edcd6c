/*
 * Builds an OidcSpec from three required strings, ClientId, ClientSecret and DiscoveryEndpoint,
 * copying each bound value onto a fresh model object. It then validates the object and writes it
 * to the pipeline. ClientSecret is accepted and passed on as a plain string.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi = EvteTo.Binding.OpenApi.Model;
using bindings = LorvaRio.Vcf.CloudBuilder;


namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOidcSpec")]
    [OutputType(new Type[] { typeof(bindings.Model.OidcSpec) })]
    public class InitializeVcfOidcSpec : PSCmdlet
    {
        private string _ClientId;
        private bool _ClientIdSpecified;
        private string _ClientSecret;
        private bool _ClientSecretSpecified;
        private string _DiscoveryEndpoint;
        private bool _DiscoveryEndpointSpecified;

        // All three parameters are mandatory strings, so the binder prompts for any missing one
        // and rejects null or empty input before ProcessRecord starts.
        [Parameter(Mandatory = true)]
        public string ClientId {
            get { return _ClientId;}
            set {_ClientId = value; _ClientIdSpecified = true;}
        }

        [Parameter(Mandatory = true)]
        public string ClientSecret {
            get { return _ClientSecret;}
            set {_ClientSecret = value; _ClientSecretSpecified = true;}
        }

        [Parameter(Mandatory = true)]
        public string DiscoveryEndpoint {
            get { return _DiscoveryEndpoint;}
            set {_DiscoveryEndpoint = value; _DiscoveryEndpointSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.OidcSpec");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.OidcSpec();

            // The Specified checks follow the same pattern as the optional-parameter cmdlets, but
            // here they pass on every normal call because every parameter is mandatory.
            if (_ClientIdSpecified) {
                newObject.ClientId = ClientId;
            }

            if (_ClientSecretSpecified) {
                newObject.ClientSecret = ClientSecret;
            }

            if (_DiscoveryEndpointSpecified) {
                newObject.DiscoveryEndpoint = DiscoveryEndpoint;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            // Under the default error action, every error from Validate is written before the
            // throw. A caller can therefore read each message from $Error or an -ErrorVariable
            // even though the command then stops.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
