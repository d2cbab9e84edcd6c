using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.Principal"/> instances.</para>
    /// <para type="description">Identity info like IP, hostname, source service which is independent of the auth mechanism. Note: Either ip_address or node_id should be specified.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Principal")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.Principal))]
    public class InitializePrincipal : PSCmdlet {
        #region Private Fields

        /// <summary>
        /// Attributes is the only parameter this command exposes.
        /// </summary>
        private List<LorvaRioNsxPolicyModel.KeyValue> _Attributes;
        private bool _AttributesSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Additional attributes specific to the agent</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRioNsxPolicyModel.KeyValue> Attributes {
            // Attributes is mandatory, so PowerShell always binds it and the flag is always set.
            get { return _Attributes; }
            set {
                _Attributes = value;
                _AttributesSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.Principal"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Principal");
            var localInstance = new LorvaRioNsxPolicyModel.Principal();

            if (_AttributesSpecified) {
                // The list is assigned by reference, so later changes to the caller's list show
                // through the returned object.
                localInstance.Attributes = Attributes;
            }
            // Whether the attribute list is accepted is decided by the model's Validate, not by
            // this command.
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(IValidationResult validation in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // All validation messages are written before this throw, which keeps the object
                // out of the pipeline.
                throw new ArgumentException();
            }
            WriteObject(localInstance);
        }
    }
}
