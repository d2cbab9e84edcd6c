/*
 * Builds one PreconfiguredEndpoint model from the mandatory -DeviceName parameter, validates it
 * and writes it to the pipeline. The setter stores the name and raises a flag. ProcessRecord
 * copies the name when the flag is set, then writes each validation message as an error and stops
 * with an ArgumentException if any exist; otherwise it emits the object.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.PreconfiguredEndpoint"/> instances.</para>
    /// <para type="description">Preconfigured Endpoint</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PreconfiguredEndpoint")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.PreconfiguredEndpoint))]
    public class InitializePreconfiguredEndpoint : PSCmdlet {
        #region Private Fields

        private string _DeviceName;
        private bool _DeviceNameSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Device name</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DeviceName {
            get { return _DeviceName; }
            set {
                _DeviceName = value;
                // Because DeviceName is mandatory, PowerShell binds it before ProcessRecord runs,
                // so this flag is true on every run and the guard below does not skip.
                _DeviceNameSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.PreconfiguredEndpoint"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PreconfiguredEndpoint");
            var localInstance = new LorvaRioNsxPolicyModel.PreconfiguredEndpoint();

            if (_DeviceNameSpecified) {
                localInstance.DeviceName = DeviceName;
            }
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(IValidationResult validation in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // The bare exception ends the command after all messages above have been written,
                // so an endpoint that failed validation is not output.
                throw new ArgumentException();
            }
            WriteObject(localInstance);
        }
    }
}
